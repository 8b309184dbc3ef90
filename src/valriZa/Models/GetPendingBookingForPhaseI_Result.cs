/*
 * Holds one pending row of booking, cargo and route fields, with no logic.
 */
namespace valriZa.Models
{
    public class GetPendingBookingForPhaseI_Result
    {
        
        public string CN { get; set; }
        /// <summary>
        /// BookingDate is a nullable DateTime, while SheetDate is stored as a string and is not
        /// parsed here.
        /// </summary>
        public System.Nullable<System.DateTime> BookingDate { get; set; }
        public string SheetDate { get; set; }
        public string CargoVendorName { get; set; }
        public string CargoCNNo { get; set; }
        public int Bag { get; set; }
        /// <summary>
        /// Weight is a decimal, which keeps exact base-10 values, unlike the double weights
        /// elsewhere.
        /// </summary>
        public decimal Weight { get; set; }
        public int Pieces { get; set; }
        public string RouteNo { get; set; }
        public string CourierName { get; set; }
    }
}
