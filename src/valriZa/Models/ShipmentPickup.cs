/*
 * Holds a pickup header keyed by a string PickupNo, with date, time, route, courier, receiver,
 * module id, audit fields and a lock flag; ShipmentPickupDetail rows use the same PickupNo string.
 */
using System;

namespace valriZa.Models
{
    public class ShipmentPickup
    {
        public string PickupNo { get; set; }
        public System.DateTime PickupDate { get; set; }
        /// <summary>
        /// PickupTime is a full DateTime, just like PickupDate, so any time taken from it sits
        /// beside a date part that is its own value.
        /// </summary>
        public System.DateTime PickupTime { get; set; }
        public string RouteNo { get; set; }
        public int CourierID { get; set; }
        public string ReceivedBy { get; set; }
        public int ModuleID { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// Edit fields are nullable, while the entry fields are always set.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public string EditedBy { get; set; }
        public bool Locked { get; set; }
    }
}
