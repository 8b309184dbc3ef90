/*
 * Pairs a UserID string with one int AccountID, one link for each instance, with no behavior.
 */
namespace valriZa.Models
{
    public class UserClientDetail
    {
        public string UserID { get; set; }
        public int AccountID { get; set; }
    }
}
