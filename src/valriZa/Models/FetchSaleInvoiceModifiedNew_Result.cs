/*
 * Holds one CN receivable row: charges, discount, GST split, return and COD-handling amounts,
 * totals, COD amount and net receivable. It has the same members and types as
 * FetchSaleInvoiceNew_Result, but the two are distinct types with no conversion between them.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSaleInvoiceModifiedNew_Result
    {
        public string CNNo { get; set; }
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public System.DateTime BookingDate { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string CNStatus { get; set; }
        public Nullable<int> OriginCityID { get; set; }
        public string OriginCity { get; set; }
        public int DestCityID { get; set; }
        public string DestCity { get; set; }
        /// <summary>
        /// InsuredAmount and the gross and GST figures below are nullable, while the service,
        /// feature, material and additional charges are plain doubles.
        /// </summary>
        public Nullable<double> InsuredAmount { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double AddCharges { get; set; }
        public Nullable<double> GrossAmount { get; set; }
        public float Discount { get; set; }
        public Nullable<double> GrossAmountExclGST { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> GrossAmountInclGST { get; set; }
        public double ReturnChargesExclGST { get; set; }
        public double ReturnChargesGST { get; set; }
        public double ReturnChargesInclGST { get; set; }
        /// <summary>
        /// COD-handling amounts are double here, so fractional values are kept.
        /// </summary>
        public double CODCashHandlingExclCharges { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double CODCashHandlingInclGST { get; set; }
        public double TotalReceiveableExclGST { get; set; }
        /// <summary>
        /// TotalGST is nullable, but TotalReceiveableExclGST and TotalReceiveableInclGST are not.
        /// Adding TotalGST to a plain double gives null when TotalGST is null.
        /// </summary>
        public Nullable<double> TotalGST { get; set; }
        public double TotalReceiveableInclGST { get; set; }
        /// <summary>
        /// CODAmount and NetReceiveable can both be null, so a subtraction involving either yields
        /// null rather than a number.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
        public Nullable<double> NetReceiveable { get; set; }
        public bool IsSaleInvoice { get; set; }
    }
}
