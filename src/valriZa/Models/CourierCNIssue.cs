/*
 * Records a range of CN codes from FromCode to ToCode, held as longs, for a courier under an
 * IssueID.
 */
using System;

namespace valriZa.Models
{
    public class CourierCNIssue
    {
        public int CourierID { get; set; }
        public int IssueID { get; set; }
        public long FromCode { get; set; }
        public long ToCode { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public bool Locked { get; set; }
    }
}
