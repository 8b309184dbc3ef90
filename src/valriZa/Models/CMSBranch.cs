/*
 * Holds a branch id and name; IsAvtive is an int, not a bool.
 */
namespace valriZa.Models
{
    public class CMSBranch
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public int IsAvtive { get; set; }
    }
}
