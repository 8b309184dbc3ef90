/*
 * Pairs a branch's ID and name with one IsPhasesLocked flag, which defaults to false.
 */
namespace valriZa.Models
{
    public class vwBranchOperationLocking
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public bool IsPhasesLocked { get; set; }
    }
}
