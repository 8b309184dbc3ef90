/*
 * Holds an int id with a MobileNumber stored as a string.
 */
namespace valriZa.Models
{
    public class SmsSendingNumber
    {
        public int Id { get; set; }
        public string MobileNumber { get; set; }
    }
}
