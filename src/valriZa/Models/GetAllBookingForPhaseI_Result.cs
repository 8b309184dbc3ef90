/*
 * One booking result row: a CN, booking and sheet dates, cargo vendor and cargo CN, quantities,
 * route and courier name.
 */
namespace valriZa.Models
{
    using System;
    
    public class GetAllBookingForPhaseI_Result
    {
        public string CN { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<System.DateTime> SheetDate { get; set; }
        public string CargoVendorName { get; set; }
        public string CargoCNNo { get; set; }
        /// <summary>
        /// Bag, Weight and Pieces are doubles, so fractional counts can appear; both dates are
        /// nullable and can be null.
        /// </summary>
        public double Bag { get; set; }
        public double Weight { get; set; }
        public double Pieces { get; set; }
        public string RouteNo { get; set; }
        public string CourierName { get; set; }
    }
}
