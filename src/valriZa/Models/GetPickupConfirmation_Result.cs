/*
 * Holds one numbered order row with its route and courier; CourierID and SrNo default to 0.
 */
namespace valriZa.Models
{

    public class GetPickupConfirmation_Result
    {
        public int SrNo { get; set; }
        public string OrderNo { get; set; }
        public string RouteNo { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string OrderStatus { get; set; }
        public string Remarks { get; set; }
    }
}
