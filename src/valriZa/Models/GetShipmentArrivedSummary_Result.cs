using System;

namespace valriZa.Models
{
    /// <summary>
    /// Holds one courier summary row of counts and totals, most of them nullable; FuelForPickup is
    /// stored as a string.
    /// </summary>
    public class GetShipmentArrivedSummary_Result
    {
        public string BranchName { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public Nullable<int> TotalCNs { get; set; }
        public Nullable<double> TotalCashReceived { get; set; }
        public Nullable<double> GrossAmountExclGST { get; set; }
        /// <summary>
        /// IsPortal is a nullable int here, not a bool or string.
        /// </summary>
        public Nullable<int> IsPortal { get; set; }
        public string FuelForPickup { get; set; }
    }
}
