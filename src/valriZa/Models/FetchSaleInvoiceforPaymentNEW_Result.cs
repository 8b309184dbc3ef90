/*
 * Holds one invoice row with its date, account, invoice amount and balance amount.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSaleInvoiceforPaymentNEW_Result
    {
        public string InvoiceNo { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public int AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        /// <summary>
        /// InvoiceAmount and BalanceAmount may be null, so a check such as BalanceAmount &gt; 0 is
        /// false when the value is null.
        /// </summary>
        public Nullable<double> InvoiceAmount { get; set; }
        public Nullable<double> BalanceAmount { get; set; }
    }
}
