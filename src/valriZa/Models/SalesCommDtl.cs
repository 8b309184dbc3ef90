/*
 * Holds one detail line: a CN, its booking date, account number, statuses, charge amounts, totals
 * and a CommPer value.
 */
using System;

namespace valriZa.Models
{
    public class SalesCommDtl
    {
        /// <summary>
        /// Nullable, so a line can exist before any header id is set.
        /// </summary>
        public Nullable<int> ID { get; set; }
        public string CN { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public int AccountNo { get; set; }
        public string CNStatus { get; set; }
        public string InvoiceStatus { get; set; }
        /// <summary>
        /// All the money fields and CommPer are doubles, not decimals, so sums of them can carry
        /// binary rounding error.
        /// </summary>
        public double ServiceCharges { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double ReturnCharges { get; set; }
        public double TotAmountExclGST { get; set; }
        public double InvoiceAmountExclGST { get; set; }
        public double CommPer { get; set; }
    }
}
