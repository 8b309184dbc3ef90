/*
 * Records a log entry with a date, a branch id and audit fields. Unlike SaleOrder, Locked here is
 * a nullable bool, so null, false and true are all possible.
 */
using System;

namespace valriZa.Models
{
    public class SaleOrderLog
    {
        public int SaleLogId { get; set; }
        public System.DateTime SaleLogDate { get; set; }
        public int BranchId { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public Nullable<bool> Locked { get; set; }
    }
}
