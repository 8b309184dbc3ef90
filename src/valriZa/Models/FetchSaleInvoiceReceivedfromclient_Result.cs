/*
 * Holds one invoice row with invoice and balance amounts, paid-to-client and received-from-client
 * amounts, a transaction date and a cheque number.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSaleInvoiceReceivedfromclient_Result
    {
        public string InvoiceNo { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        /// <summary>
        /// AccountNo is an int here, whereas most rows in this namespace hold it as a string.
        /// Matching them needs a conversion.
        /// </summary>
        public int AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public double InvoiceAmount { get; set; }
        public double BalanceAmount { get; set; }
        public double PaidToClient { get; set; }
        public double ReceivedFromClient { get; set; }
        /// <summary>
        /// TransactionDate and InvoiceDate may be null.
        /// </summary>
        public Nullable<System.DateTime> TransactionDate { get; set; }
        public string ChequeNo { get; set; }
    }
}
