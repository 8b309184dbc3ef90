/*
 * Holds one arrived-shipment row with branch, courier, account and amount details. CashReceived
 * and ShipmentArrivedWeight are non-nullable doubles, while GrossAmountExclGST and
 * ShipmentArrivedDate are nullable.
 */
using System;

namespace valriZa.Models
{
    public class GetShipmentArrivedDetail_Result
    {
        public string BranchName { get; set; }
        public string CourierName { get; set; }
        public System.Nullable<System.DateTime> ShipmentArrivedDate { get; set; }
        public double ShipmentArrivedWeight { get; set; }
        public string CNNo { get; set; }
        public string Account { get; set; }
        public string ServiceType { get; set; }
        public double CashReceived { get; set; }
        public Nullable<double> GrossAmountExclGST { get; set; }
        /// <summary>
        /// IsPortal is a string here but a nullable int in GetShipmentArrivedSummary_Result, so
        /// mapping between them needs a conversion.
        /// </summary>
        public string IsPortal { get; set; }
        public string CNStatus { get; set; }
    }
}
