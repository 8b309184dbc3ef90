/*
 * One complaint record tying a CN number and customer details to home and target branches, with
 * nature, priority, ResolutionTAT and FirstReminder dates, assignee and escalation ids, and audit
 * stamps.
 */
using System;

namespace valriZa.Models
{
    public class Complaint
    {
        public int ComplaintID { get; set; }
        public string CNNo { get; set; }
        public int HomeBranchID { get; set; }
        public DateTime EntryDate { get; set; }
        public string CustRefNo { get; set; }
        public string CustUniqueCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerContactNo { get; set; }
        public string CustomerAddress { get; set; }
        public int TargetBranceID { get; set; }        
        public DateTime ComplaintDate { get; set; }
        public string ComplaintNature { get; set; }
        public string ComplaintPriority { get; set; }
        /// <summary>
        /// ResolutionTAT and FirstReminder are non-nullable DateTime, so unset values read as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime ResolutionTAT { get; set; }
        public DateTime FirstReminder { get; set; }
        /// <summary>
        /// ComplaintAssignTo and FirstEscalation are int ids that read 0 when unset.
        /// </summary>
        public int ComplaintAssignTo { get; set; }        
        public int FirstEscalation { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
