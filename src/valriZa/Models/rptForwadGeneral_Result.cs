/*
 * Holds one flattened row per forwarded item. Each row joins the forward header (code, date,
 * destination station, transit number, transport mode and vendor, amounts, out and reach dates,
 * OGP number, vendor service and delivery types, tracking) with one item's number, type, weight,
 * origin and destination.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptForwadGeneral_Result
    {
        public string ForwardCode { get; set; }
        public System.DateTime ForwardDate { get; set; }
        public string DestStationDesc { get; set; }
        public int DestStationID { get; set; }
        public string TransitNumber { get; set; }
        public string TransportMode { get; set; }
        public string TransportVendorCode { get; set; }
        public string TransVendorName { get; set; }
        public string TransportVendor { get; set; }
        /// <summary>
        /// TransportAmount, CargoCharges and LoLoCharges are independent doubles; no total is
        /// computed here.
        /// </summary>
        public double TransportAmount { get; set; }
        public string TransportVendorBookNo { get; set; }
        /// <summary>
        /// Every date here is non-nullable, so an unset date reads DateTime.MinValue.
        /// </summary>
        public System.DateTime TransitOutDate { get; set; }
        public string OGPNo { get; set; }
        public string VendorServiceType { get; set; }
        public string VendorDeliveryType { get; set; }
        public double CargoCharges { get; set; }
        public double LoLoCharges { get; set; }
        public string TrackingNo { get; set; }
        public System.DateTime VendorBookingDate { get; set; }
        public System.DateTime DestReachDate { get; set; }
        public int HomeBranchID { get; set; }
        /// <summary>
        /// Weight and Weight1 are separate doubles, and nothing here relates them to each other.
        /// </summary>
        public double Weight { get; set; }
        public double PCS { get; set; }
        public int TransitDetailSr { get; set; }
        public string ItemNumber { get; set; }
        public string ItemType { get; set; }
        public double Weight1 { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
    }
}
