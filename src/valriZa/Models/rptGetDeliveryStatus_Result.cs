/*
 * Carries one row per order and CN with customer, courier branch and city, booking and route
 * details, plus a status code with two remark strings.
 */
using System;

namespace valriZa.Models
{
    public class rptGetDeliveryStatus_Result
    {
        public string OrderNo { get; set; }
        public string CNNo { get; set; }
        public string CustRef { get; set; }
        public string CustName { get; set; }
        public string CustAddress { get; set; }
        public string CustContact { get; set; }
        public string CourierCity { get; set; }
        public string CourierBranch { get; set; }
        /// <summary>
        /// BookingDate and BookingTime are non-nullable and default to DateTime.MinValue, whereas
        /// StatusDate and StatusTime are nullable, so a row can exist without any status timestamp.
        /// </summary>
        public DateTime BookingDate { get; set; }
        public DateTime BookingTime { get; set; }
        public string RouteNo { get; set; }
        public string CourierName { get; set; }
        public string StatusCode { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public Nullable<DateTime> StatusDate { get; set; }
        public Nullable<DateTime> StatusTime { get; set; }
    }
}
