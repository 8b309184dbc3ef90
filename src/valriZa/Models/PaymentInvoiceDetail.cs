/*
 * Holds one line of amounts keyed by InvoiceNo and AccountNo, plus cheque and audit fields;
 * nothing here keeps BalanceAmount in step with InvoiceAmount, PaidToClient or ReceivedFromClient.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PaymentInvoiceDetail
    {
        public string InvoiceNo { get; set; }
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public int AccountNo { get; set; }
        /// <summary>
        /// The amounts are doubles, so 0.1 + 0.2 gives 0.30000000000000004; round before comparing
        /// balances.
        /// </summary>
        public double InvoiceAmount { get; set; }
        public double BalanceAmount { get; set; }
        public double PaidToClient { get; set; }
        public double ReceivedFromClient { get; set; }
        public Nullable<System.DateTime> TransactionDate { get; set; }
        public string ChequeNo { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
