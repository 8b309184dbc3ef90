/*
 * Pairs a CN string with an optional InvoiceId and a cancel flag.
 */
using System;

namespace valriZa.Models
{
    public class SaleInvoiceCODPayment
    {
        public Nullable<long> InvoiceId { get; set; }
        public string CN { get; set; }
        public bool IsCancel { get; set; }
    }
}
