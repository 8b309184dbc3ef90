/*
 * Carries one CN's booking, route and charge breakdown, running from service, feature and material
 * charges through GST, return and COD cash handling to the totals receivable and CODAmount. It
 * stores the figures only, and no property is computed from another.
 */
using System;

namespace valriZa.Models
{
    public class rptQuailtyServiceFinance_Result
    {
        public string CNNo { get; set; }
        /// <summary>
        /// AccountNo is a string here, while SaleInvoiceDetail and rptSaleInvoiceNEW_Result hold it
        /// as an int, so values need converting when moved between them.
        /// </summary>
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public DateTime BookingDate { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string CNStatus { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> OriginCityID { get; set; }
        public string OriginCity { get; set; }
        public string BranchName1 { get; set; }
        public Nullable<int> DestCityID { get; set; }
        public string DestCity { get; set; }
        /// <summary>
        /// Only some amounts are nullable (InsuredAmount, GrossAmount, the gross GST figures,
        /// TotalGST, CODAmount), so consumers must handle null for those but not for the others.
        /// </summary>
        public Nullable<double> InsuredAmount { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double AddCharges { get; set; }
        public Nullable<double> GrossAmount { get; set; }
        /// <summary>
        /// Discount is a single-precision float, unlike the surrounding double amounts. Arithmetic
        /// that mixes them widens it to double but keeps its float rounding.
        /// </summary>
        public float Discount { get; set; }
        public Nullable<double> GrossAmountExclGST { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> GrossAmountInclGST { get; set; }
        public double ReturnCharges { get; set; }
        public double ReturnChargesGST { get; set; }
        public double ReturnChargesInclGST { get; set; }
        public double CashHandlingChargesExclGST { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double CODCashHandlingInclGST { get; set; }
        public double TotalReceiveableExclGST { get; set; }
        public Nullable<double> TotalGST { get; set; }
        public double TotalReceiveableInclGST { get; set; }
        public Nullable<double> CODAmount { get; set; }
    }
}
