/*
 * Pairs a UserID string with one int CourierID, one link for each instance, with no behavior.
 */
namespace valriZa.Models
{
    public class UserCourierDetail
    {
        public string UserID { get; set; }
        public int CourierID { get; set; }
    }
}
