/*
 * Holds one transit record as plain settable properties with no behavior.
 */
using System;

namespace valriZa.Models
{
    public class Transit
    {
        public string TransitCode { get; set; }
        public string TransitNumber { get; set; }
        public int HomeBranchID { get; set; }
        /// <summary>
        /// Transit, estimated arrival and reload each keep their date and their time in separate
        /// DateTime properties. None of these is nullable, so each reads as DateTime.MinValue when
        /// it is not set.
        /// </summary>
        public System.DateTime TransitDate { get; set; }
        public System.DateTime TransitTime { get; set; }
        public System.DateTime EstArrDate { get; set; }
        public System.DateTime EstArrTime { get; set; }
        public bool IsOffLoad { get; set; }
        public System.DateTime ReLoadDate { get; set; }
        public System.DateTime ReLoadTime { get; set; }
        public string TransportVendor { get; set; }
        public string VendorBookingNo { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn and DestStationID are nullable, so an unedited record, or one with no
        /// destination station id, can keep null in these two properties.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public Nullable<int> DestStationID { get; set; }
        public bool IsDeManifested { get; set; }
    }
}
