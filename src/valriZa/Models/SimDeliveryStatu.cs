/*
 * Holds the delivery state of a SIM request. Its first eleven members match SimBookingRequest's,
 * except that CourierID takes the place of ClientID, followed by delivery status, status date and
 * description, receiver and relation, SIM and donor numbers, a commission rate, a paid flag and
 * audit fields.
 */
using System;

namespace valriZa.Models
{
    public class SimDeliveryStatu
    {
        public int ReqID { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string RequestedNumber { get; set; }
        /// <summary>
        /// Takes ClientID's place from SimBookingRequest, so a copy from a booking request needs
        /// this value set separately.
        /// </summary>
        public int CourierID { get; set; }
        public string RequestType { get; set; }
        public string SimTypeDesc { get; set; }
        public string CustomerName { get; set; }
        public string CNIC { get; set; }
        public string Address { get; set; }
        public string CallBackNumber { get; set; }
        public string ConnectionType { get; set; }
        public string DeliveryStatus { get; set; }
        /// <summary>
        /// A plain DateTime, so it must be set or it reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime StatusDate { get; set; }
        public string StatusDesc { get; set; }
        public string ReceivedBy { get; set; }
        public string Relation { get; set; }
        public string SimNumber { get; set; }
        public string DonorSimNo { get; set; }
        /// <summary>
        /// A double rate, with a separate bool CommissionPaid that defaults to false.
        /// </summary>
        public double DeliveryCommRate { get; set; }
        public bool CommissionPaid { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
