/*
 * Holds one row per CN on a courier sheet: sheet ID, route, courier, sheet date, delivery type,
 * consignee and shipper contact details, pieces, weight, service type, cities, status code,
 * account and COD amount.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptCourierSheetPhase1_Result
    {
        public string SheetID { get; set; }
        public string RouteNo { get; set; }
        /// <summary>
        /// CourierID is nullable here, so a row may lack one, and CourierName is a separate string.
        /// </summary>
        public Nullable<int> CourierID { get; set; }
        public string CourierName { get; set; }
        public System.DateTime SheetDate { get; set; }
        /// <summary>
        /// CN and CNNo are separate strings, and nothing here keeps them equal.
        /// </summary>
        public string CN { get; set; }
        public string DeliveryType { get; set; }
        public string BranchName { get; set; }
        public string CNNo { get; set; }
        public string ConsigneePerson { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ContactNo { get; set; }
        /// <summary>
        /// Pcs is a double rather than an int, so it can hold fractional values.
        /// </summary>
        public double Pcs { get; set; }
        public double CNWeight { get; set; }
        public string ServiceType { get; set; }
        public string OriginCity { get; set; }
        public string DestCity { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string StatusCode { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        /// <summary>
        /// AccountNo is a string here, while PaymentInvoiceDetail holds an int AccountNo.
        /// </summary>
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public double CODAmount { get; set; }
    }
}
