/*
 * Holds one batch row for an item at a branch. TranDate and Quantity are nullable and may be null.
 */
using System;

namespace valriZa.Models
{
    public class vwGetItemBatchNo
    {
        public Nullable<System.DateTime> TranDate { get; set; }
        public int BranchID { get; set; }
        public string ItemCode { get; set; }
        public string BatchNo { get; set; }
        public Nullable<double> Quantity { get; set; }
    }
}
