/*
 * Holds one order row with contact, pickup and route details, where every value-type member is
 * nullable, so no field is forced to a default number or date.
 */
namespace valriZa.Models
{
    public class GetSaleOrdersRouteWise_Result
    {
        public string OrderNo { get; set; }
        public System.Nullable<System.DateTime> OrderDate { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
        public string PickupPoint { get; set; }
        public System.Nullable<int> NoOfShipments { get; set; }
        public System.Nullable<double> ExpectedRevenue { get; set; }
        public string SpecialInstruction { get; set; }
        /// <summary>
        /// OrderConfired is a string, not a bool, so the class itself accepts any text for it.
        /// </summary>
        public string OrderConfired { get; set; }
        public string RouteNo { get; set; }
        /// <summary>
        /// FromDate and ToDate are independent nullable dates; nothing checks that FromDate is not
        /// after ToDate.
        /// </summary>
        public System.Nullable<System.DateTime> FromDate { get; set; }
        public System.Nullable<System.DateTime> ToDate { get; set; }
    }
}
