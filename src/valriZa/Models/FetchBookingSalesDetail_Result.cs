/*
 * Holds one per-CN sales row with service, COD-handling and return charges, an invoice amount and
 * a CommPer value. Nothing is calculated here.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchBookingSalesDetail_Result
    {
        public string CN { get; set; }
        /// <summary>
        /// BookingDate is nullable here, so code that formats or compares it must handle null.
        /// </summary>
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string AccountNo { get; set; }
        public string Clinet { get; set; }
        public string CNStatus { get; set; }
        public string InvoiceStatus { get; set; }
        public double ServiceCharges { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double ReturnCharges { get; set; }
        public double TotAmountExclGST { get; set; }
        /// <summary>
        /// InvoiceAmountExclGST is null when no value was supplied, while TotAmountExclGST always
        /// holds a number (0 by default).
        /// </summary>
        public Nullable<double> InvoiceAmountExclGST { get; set; }
        public double CommPer { get; set; }
    }
}
