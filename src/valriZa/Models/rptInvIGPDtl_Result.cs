/*
 * Holds one item line of an IGP with account, branch, item identifiers (model, IMENo, MAC address,
 * serial) and Rate, IGPQty and IGPValue as doubles. The class computes nothing, so IGPValue is not
 * checked against Rate times IGPQty.
 */
using System;

namespace valriZa.Models
{
    public class rptInvIGPDtl_Result
    {
        public int IGPID { get; set; }
        public Nullable<DateTime> IGPDate { get; set; }
        public int AccountID { get; set; }
        public string AccountCodeDesc { get; set; }
        public int BranchID { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        public double Rate { get; set; }
        public double IGPQty { get; set; }
        public double IGPValue { get; set; }
    }
}
