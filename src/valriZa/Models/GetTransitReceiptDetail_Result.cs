/*
 * Holds one transit row identical in shape to GetTransitForReceipt_Result, with no shared base
 * type.
 */
namespace valriZa.Models
{
    public class GetTransitReceiptDetail_Result
    {

        public string TransitNumber { get; set; }
        public System.DateTime ForwardDate { get; set; }
        public string HomeBranch { get; set; }
        public string DestStation { get; set; }
        public string VendorName { get; set; }
    }
}
