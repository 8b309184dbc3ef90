/*
 * Combines, in one flat object, per-CN charge fields like those of SaleInvoiceDetail, invoice
 * header fields like those of SaleInvoice, and the account's address, tax, bank and contact
 * details. A single row therefore carries charges, GST splits, return and COD handling amounts,
 * NetReceiveable, InvoiceNo and InvoiceDate together. Nothing here computes any amount.
 */
using System;

namespace valriZa.Models
{
    public class rptSaleInvoiceNEW_Result
    {
        public string CNNo { get; set; }
        public int AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        /// <summary>
        /// EnteredOn is nullable here, unlike the non-nullable EnteredOn of SaleInvoice, so a row
        /// may lack it.
        /// </summary>
        public Nullable<DateTime> EnteredOn { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public double Weight { get; set; }
        public int Pcs { get; set; }
        public string CNStatus { get; set; }
        public Nullable<int> OriginCityID { get; set; }
        public string OriginCity { get; set; }
        public Nullable<int> DestCityID { get; set; }
        public string DestCity { get; set; }
        /// <summary>
        /// InsuredAmount and every amount down to NetReceiveable are non-nullable doubles, so an
        /// absent figure shows as 0, not null.
        /// </summary>
        public double InsuredAmount { get; set; }
        public double Amount { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double AddCharges { get; set; }
        public double GrossAmount { get; set; }
        public double Discount { get; set; }
        public double GrossAmountExclGST { get; set; }
        public double GSTAmount { get; set; }
        public double GrossAmountInclGST { get; set; }
        public double ReturnChargesExclGST { get; set; }
        public double ReturnChargesGST { get; set; }
        public double ReturnChargesInclGST { get; set; }
        public double CashHandlingChargesExclGST { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double CODCashHandlingInclGST { get; set; }
        public double TotalReceiveableExclGST { get; set; }
        public double TotalGST { get; set; }
        public double TotalReceiveableInclGST { get; set; }
        public double CODAmount { get; set; }
        public double NetReceiveable { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// NT and GST are strings, separate from the numeric GSTAmount and TotalGST values above.
        /// </summary>
        public string NT { get; set; }
        public string GST { get; set; }
        public long InvoiceId { get; set; }
        public string InvoiceNo { get; set; }
        public Nullable<DateTime> InvoiceDate { get; set; }
        public string InvoiceDesc { get; set; }
        public Nullable<int> RevAuthorityID { get; set; }
        public string BankAccountTitle { get; set; }
        public string BankAccountName { get; set; }
        public string MobNo { get; set; }
        public string TeleNo { get; set; }
        /// <summary>
        /// IsSaleInvoice and IsCancel are plain bools and read false when a row does not set them.
        /// </summary>
        public bool IsSaleInvoice { get; set; }
        public string AccountCode { get; set; }
        public bool IsCancel { get; set; }
        public string Email { get; set; }
    }
}
