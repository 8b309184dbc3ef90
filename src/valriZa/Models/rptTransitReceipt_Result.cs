/*
 * Holds one transit receipt item with forward date, branches, vendor, serial, item number and
 * type, weight and route. DestinationStation is a separate string from DestStation, and the class
 * does not relate the two.
 */
using System;

namespace valriZa.Models
{
    public class rptTransitReceipt_Result
    {
        public string TransitNumber { get; set; }
        public DateTime ForwardDate { get; set; }
        public string HomeBranch { get; set; }
        public string DestStation { get; set; }
        public string VendorName { get; set; }
        public int TransitDetailSr { get; set; }
        public string ItemNumber { get; set; }
        public string ItemType { get; set; }
        public double Weight { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string DestinationStation { get; set; }
    }
}
