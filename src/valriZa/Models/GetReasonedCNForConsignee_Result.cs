/*
 * Holds one row whose BookingDate is non-nullable; the other three members are strings.
 */
namespace valriZa.Models
{
    public class GetReasonedCNForConsignee_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string StatusCode { get; set; }
    }
}
