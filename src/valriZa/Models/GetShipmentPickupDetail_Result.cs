/*
 * Holds one pickup booking row with courier, route, city, party and amount details. The bools and
 * doubles default to false and 0.0.
 */
namespace valriZa.Models
{
    public class GetShipmentPickupDetail_Result
    {
        public System.DateTime BookingDate { get; set; }
        public string CNNo { get; set; }
        public string OrderNo { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// The member is named RouteNO with an uppercase O, unlike RouteNo elsewhere; name-based
        /// mapping must use this spelling.
        /// </summary>
        public string RouteNO { get; set; }
        public string OriginCity { get; set; }
        public string DestinationCity { get; set; }
        public string ShipperName { get; set; }
        public string ConsigneeName { get; set; }
        public string Description { get; set; }
        public double Weight { get; set; }
        /// <summary>
        /// MyBox is a string here, while GetSelectedBooking_Result and
        /// GetSelectedGeneralBooking_Result declare MyBox as an int.
        /// </summary>
        public string MyBox { get; set; }
        public bool Holiday { get; set; }
        public bool SpecialHandling { get; set; }
        public double Amount { get; set; }
    }
}
