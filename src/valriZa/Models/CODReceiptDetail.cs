/*
 * Pairs a CNNo with a ReceiptAmount that may be null.
 */
using System;

namespace valriZa.Models
{
    public class CODReceiptDetail
    {
        public string CNNo { get; set; }
        public Nullable<double> ReceiptAmount { get; set; }
    }
}
