/*
 * Holds an issue header keyed by IssueID, with a date, a courier, audit fields and a lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SimStockIssue
    {
        public int IssueID { get; set; }
        public System.DateTime IssueDate { get; set; }
        public int CourierID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
