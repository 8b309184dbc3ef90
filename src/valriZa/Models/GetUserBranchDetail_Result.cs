/*
 * Pairs an int BranchID, 0 when unset, with a BranchName string.
 */
namespace valriZa.Models
{
    public class GetUserBranchDetail_Result
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
    }
}
