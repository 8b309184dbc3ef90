/*
 * Pairs a CNNo with a PaidAmount that may be null.
 */
using System;

namespace valriZa.Models
{
    public class CODPaymentDetail
    {
        public string CNNo { get; set; }
        public Nullable<double> PaidAmount { get; set; }
    }
}
