/*
 * Holds a branch id, a name and an IsActive flag, with no behavior.
 */
namespace valriZa.Models
{
    public class Branch_OLD
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public bool IsActive { get; set; }
    }
}
