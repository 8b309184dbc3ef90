/*
 * Holds one issue record: courier, issue and branch ints, a pair of long codes, who entered it and
 * when, and a lock flag, with no logic of its own.
 */
namespace valriZa.Models
{
    using System;
    
    public class GeneralCNIssue
    {
        public int CourierID { get; set; }
        public int IssueID { get; set; }
        public int BranchID { get; set; }
        /// <summary>
        /// Both codes are long, so values above int.MaxValue (2,147,483,647) fit; no relation
        /// between FromCode and ToCode is enforced here.
        /// </summary>
        public long FromCode { get; set; }
        public long ToCode { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public bool Locked { get; set; }
    }
}
