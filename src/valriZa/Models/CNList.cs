/*
 * Holds one CN number with its courier, issue id, audit stamps and isUsed and Locked flags.
 */
using System;

namespace valriZa.Models
{
    public class CNList
    {
        public string CNNo { get; set; }
        public int CourierID { get; set; }
        public int IssueID { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn may be null; EnteredOn cannot.
        /// </summary>
        public Nullable<DateTime> EditedOn { get; set; }
        public bool isUsed { get; set; }
        public bool Locked { get; set; }
    }
}
