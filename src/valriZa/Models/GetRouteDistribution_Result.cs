/*
 * Holds one route row; the members declared int? are exactly Nullable<int>, so counts can be null.
 */
namespace valriZa.Models
{
    public class GetRouteDistribution_Result
    {
        public System.DateTime SheetDate { get; set; }
        public string DeliveryType { get; set; }
        public string RouteNo { get; set; }
        public int? CourierID { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// Quantity and P2Qty are separate nullable counts; nothing here relates one to the other.
        /// </summary>
        public int? Quantity { get; set; }
        public int? P2Qty { get; set; }

    }
}
