/*
 * Holds one order row with its CN, customer reference, name, address and contact, courier city and
 * branch, and booking date and time.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptGetBookingStatus_Result
    {
        public string OrderNo { get; set; }
        public string CNNo { get; set; }
        public string CustRef { get; set; }
        public string CustName { get; set; }
        public string CustAddress { get; set; }
        public string CustContact { get; set; }
        public string CourierCity { get; set; }
        public string CourierBranch { get; set; }
        public System.DateTime BookingDate { get; set; }
        /// <summary>
        /// BookingDate and BookingTime are both full DateTime values; nothing here separates the
        /// date from the time, so either may carry both parts.
        /// </summary>
        public System.DateTime BookingTime { get; set; }
    }
}
