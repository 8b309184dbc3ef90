/*
 * Holds one forwarding record: its code and date, destination, transit and vendor details,
 * transport, cargo and LoLo charges, weight and pieces, audit fields and two flags. It has no
 * behaviour.
 */
using System;

namespace valriZa.Models
{
    public class Forward
    {
        public string ForwardCode { get; set; }
        /// <summary>
        /// System.DateTime and DateTime name the same type here because System is imported.
        /// </summary>
        public System.DateTime ForwardDate { get; set; }
        public int DestStationID { get; set; }
        public string TransitNumber { get; set; }
        public DateTime TransitOutDate { get; set; }
        public string OGPNo { get; set; }
        public string TransportMode { get; set; }
        public string VendorServiceType { get; set; }
        public string TransportVendor { get; set; }
        public string TransportVendorCode { get; set; }
        public string TransportVendorBookNo { get; set; }
        public string VendorDeliveryType { get; set; }
        /// <summary>
        /// TransportAmount, CargoCharges and LoLoCharges are separate doubles; the class computes
        /// no total from them.
        /// </summary>
        public double TransportAmount { get; set; }
        public double CargoCharges { get; set; }
        public double LoLoCharges { get; set; }
        public string TrackingNo { get; set; }
        /// <summary>
        /// VendorBookingDate and DestReachDate are non-nullable, so an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public DateTime VendorBookingDate { get; set; }
        public DateTime DestReachDate { get; set; }
        public int HomeBranchID { get; set; }
        public double Weight { get; set; }
        public double PCS { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn is nullable while EnteredOn is not, so an unedited record can carry null here.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        /// <summary>
        /// Locked and IsCancel are plain bools that default to false.
        /// </summary>
        public bool Locked { get; set; }
        public bool IsCancel { get; set; }
    }
}
