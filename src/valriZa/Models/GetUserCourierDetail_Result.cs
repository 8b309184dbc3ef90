/*
 * Pairs an int CourierID, 0 when unset, with a CourierName string.
 */
namespace valriZa.Models
{
    public class GetUserCourierDetail_Result
    {
        public int CourierID { get; set; }
        public string CourierName { get; set; }
    }
}
