/*
 * Gives one invoice-level line: number, date, account, receivable with and without GST, TotalGST,
 * CODAmount, Payable and RevAuthorityID. All amounts are nullable doubles, so a missing figure
 * reads null rather than 0.
 */
using System;

namespace valriZa.Models
{
    public class rptSaleInvoiceNEWRegister_Result
    {
        public string InvoiceNo { get; set; }
        public Nullable<DateTime> InvoiceDate { get; set; }
        public int AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public Nullable<double> ReceiveableExclGST { get; set; }
        public Nullable<double> TotalGST { get; set; }
        public Nullable<double> ReceiveableInclGST { get; set; }
        public Nullable<double> CODAmount { get; set; }
        public Nullable<double> Payable { get; set; }
        public Nullable<int> RevAuthorityID { get; set; }
    }
}
