/*
 * Holds one amount band, from RsFrom to RsTo, together with its Value for an AccountCodeID. RateId
 * is nullable and may be null.
 */
using System;

namespace valriZa.Models
{
    public class VwCODCashHandlingQuery
    {
        public Nullable<int> RateId { get; set; }
        public int AccountCodeID { get; set; }
        public double RsFrom { get; set; }
        public double RsTo { get; set; }
        public double Value { get; set; }
    }
}
