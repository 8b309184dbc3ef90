/*
 * Holds one collected-shipment row; Weight and CashReceived are doubles, and Pcs is an int that
 * defaults to 0.
 */
namespace valriZa.Models
{
    public class GetShipmentCollection_Result
    {
        public string CNNo { get; set; }
        public string DocNo { get; set; }
        public double Weight { get; set; }
        public int Pcs { get; set; }
        public double CashReceived { get; set; }
        public string ClientName { get; set; }
        public string FranchiseName { get; set; }
        public string Status { get; set; }
    }
}
