/*
 * One tariff row for an account, rate and service type, holding a RsFrom to RsTo range, a
 * ValueType string and a double Value.
 */
using System;

namespace valriZa.Models
{
    public class CODCashHandlingTariff
    {
        public int SrNo { get; set; }
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int ServiceTypeID { get; set; }
        public string ValueType { get; set; }
        public string CODPayBackPlan { get; set; }
        public double RsFrom { get; set; }
        public double RsTo { get; set; }
        public double Value { get; set; }
    }
}
