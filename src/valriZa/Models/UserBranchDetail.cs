/*
 * Pairs a UserID string with one int BranchID, one link for each instance, with no behavior.
 */
namespace valriZa.Models
{
    public class UserBranchDetail
    {
        public string UserID { get; set; }
        public int BranchID { get; set; }
    }
}
