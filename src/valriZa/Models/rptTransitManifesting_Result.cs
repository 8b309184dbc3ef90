/*
 * Holds one manifested item with its manifest code, branches, station, destination city, CN, PBag
 * and Sack strings and COD amount, together with the same transit and vendor fields as the summary
 * class.
 */
using System;

namespace valriZa.Models
{
    public class rptTransitManifesting_Result
    {
        public string ManifestCode { get; set; }
        public string HomeBranch { get; set; }
        public string DestBranch { get; set; }
        public string StationDesc { get; set; }
        public string DestCity { get; set; }
        public string CN { get; set; }
        public string PBag { get; set; }
        public string Sack { get; set; }
        public Nullable<double> CODAmount { get; set; }
        /// <summary>
        /// ManifestUnit is a string, and nothing here limits which of CN, PBag or Sack is filled.
        /// </summary>
        public string ManifestUnit { get; set; }
        public string TransitCode { get; set; }
        public string TransitNumber { get; set; }
        /// <summary>
        /// TransitDate is non-nullable and defaults to DateTime.MinValue, while VendorBookingDate
        /// and DestReachDate are nullable and may be null.
        /// </summary>
        public DateTime TransitDate { get; set; }
        public double TransitWeight { get; set; }
        public string TransportVendorName { get; set; }
        public string TransportVendorBookNo { get; set; }
        public string TrackingNo { get; set; }
        public string OGPNo { get; set; }
        public Nullable<double> CargoCharges { get; set; }
        public Nullable<double> LoLoCharges { get; set; }
        public string TransportMode { get; set; }
        public string VendorServiceType { get; set; }
        public string VendorDeliveryType { get; set; }
        public Nullable<DateTime> VendorBookingDate { get; set; }
        public Nullable<DateTime> DestReachDate { get; set; }
    }
}
