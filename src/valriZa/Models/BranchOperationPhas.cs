/*
 * Pairs a BranchID with an IsPhasesLocked flag that defaults to false.
 */
namespace valriZa.Models
{
    public class BranchOperationPhas
    {
        public int BranchID { get; set; }
        public bool IsPhasesLocked { get; set; }
    }
}
