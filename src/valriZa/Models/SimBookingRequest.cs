/*
 * Holds a SIM booking request: the request id and date, requested number, client, request type,
 * SIM type, customer name, CNIC, address, call-back number, connection type, audit fields and a
 * lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SimBookingRequest
    {
        public int ReqID { get; set; }
        public System.DateTime BookingDate { get; set; }
        /// <summary>
        /// Phone-like values such as this and CallBackNumber are strings, so leading zeros survive.
        /// </summary>
        public string RequestedNumber { get; set; }
        public int ClientID { get; set; }
        public string RequestType { get; set; }
        public string SimTypeDesc { get; set; }
        public string CustomerName { get; set; }
        public string CNIC { get; set; }
        public string Address { get; set; }
        public string CallBackNumber { get; set; }
        public string ConnectionType { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// Only EditedOn is nullable; BookingDate and EnteredOn read as DateTime.MinValue when
        /// unset.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
