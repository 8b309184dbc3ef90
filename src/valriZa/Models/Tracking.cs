/*
 * Holds one consignment's tracking values in settable properties. It has no logic, so any filling,
 * checking or ordering of its dates is left to the code that uses it.
 */
using System;

namespace valriZa.Models
{
    public class Tracking
    {
        public string ConsignmentNo { get; set; }
        /// <summary>
        /// Every date here except UpdateTime is a Nullable&lt;DateTime&gt;, so a step that has not
        /// taken place can stay null instead of holding a placeholder date.
        /// </summary>
        public Nullable<DateTime> BookingDate { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeCity { get; set; }
        public string ContactNo { get; set; }
        public Nullable<DateTime> BookedDate { get; set; }
        public Nullable<DateTime> TransitDate { get; set; }
        public Nullable<DateTime> RouteDate { get; set; }
        public Nullable<DateTime> DeliverDate { get; set; }
        public string DeliveryStatus { get; set; }
        public Nullable<DateTime> DeliveryStatusDate { get; set; }
        public string RecievedBy { get; set; }
        public string Relation { get; set; }
        /// <summary>
        /// UpdateTime is a non-nullable DateTime, so an instance that never sets it reads as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime UpdateTime { get; set; }
    }
}
