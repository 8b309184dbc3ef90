/*
 * Mirrors the IGP item line but is keyed by SINID and a courier instead of an account and branch.
 * SINQty is a double, allowing fractional quantities, and SINValue is stored rather than derived
 * from Rate.
 */
using System;

namespace valriZa.Models
{
    public class rptInvSINDtl_Result
    {
        public int SINID { get; set; }
        public Nullable<DateTime> SINDate { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        public double Rate { get; set; }
        public double SINQty { get; set; }
        public double SINValue { get; set; }
    }
}
