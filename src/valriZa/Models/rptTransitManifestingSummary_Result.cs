/*
 * Summarises a manifest code per transit with CN and PBag counts, TransitWeight, transport vendor
 * and booking number, tracking and OGP numbers, cargo and LoLo charges, and vendor service,
 * delivery and date fields.
 */
using System;

namespace valriZa.Models
{
    public class rptTransitManifestingSummary_Result
    {
        public string ManifestCode { get; set; }
        public string HomeBranch { get; set; }
        public string DestStation { get; set; }
        public Nullable<int> CNCount { get; set; }
        public Nullable<int> PbagCount { get; set; }
        /// <summary>
        /// TransitWeight is a nullable double here but a non-nullable double in
        /// rptTransitManifesting_Result, so a summary row may report null where a detail row
        /// reports 0.
        /// </summary>
        public Nullable<double> TransitWeight { get; set; }
        public string TransportVendorName { get; set; }
        public string TransportVendorBookNo { get; set; }
        public string TransitCode { get; set; }
        public string TransitNumber { get; set; }
        public DateTime TransitDate { get; set; }
        public string TransportMode { get; set; }
        public string TrackingNo { get; set; }
        public string OGPNo { get; set; }
        public Nullable<double> CargoCharges { get; set; }
        public Nullable<double> LoLoCharges { get; set; }
        public string VendorServiceType { get; set; }
        public string VendorDeliveryType { get; set; }
        public Nullable<DateTime> VendorBookingDate { get; set; }
        public Nullable<DateTime> DestReachDate { get; set; }
    }
}
