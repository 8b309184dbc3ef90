/*
 * Holds one transit receipt row with vendor details and charges; the DateTime and doubles are
 * non-nullable, so unset values read DateTime.MinValue or 0.0.
 */
namespace valriZa.Models
{
    public class GetSelectedTransitReceipt_Result
    {
        public string TransitReceiptCode { get; set; }
        public System.DateTime TransitReceiptDate { get; set; }
        public string TransitNumber { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string IGPNo { get; set; }
        public string TransportVendorBookNo { get; set; }
        public string VendorDeliveryType { get; set; }
        /// <summary>
        /// CargoCharges and LoLoCharges are kept separately; no sum is stored.
        /// </summary>
        public double CargoCharges { get; set; }
        public double LoLoCharges { get; set; }
        public int HomeBranchID { get; set; }
    }
}
