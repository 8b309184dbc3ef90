/*
 * Holds one transit row; ForwardDate is non-nullable, and GetTransitReceiptDetail_Result has the
 * identical shape.
 */
namespace valriZa.Models
{
    public class GetTransitForReceipt_Result
    {

        public string TransitNumber { get; set; }
        public System.DateTime ForwardDate { get; set; }
        public string HomeBranch { get; set; }
        public string DestStation { get; set; }
        public string VendorName { get; set; }
    }
}
