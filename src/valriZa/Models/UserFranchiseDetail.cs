/*
 * Pairs a UserID string with one int FranchiseID, one link for each instance, with no behavior.
 */
namespace valriZa.Models
{
    public class UserFranchiseDetail
    {
        public string UserID { get; set; }
        public int FranchiseID { get; set; }
    }
}
