/*
 * One complaint row: its ID and CNNo, home and target branch ints, customer details, complaint
 * dates, nature and priority, and the assignee and first escalation as ints.
 */
namespace valriZa.Models
{
    using System;
    
    public class GetAllComplaint_Result
    {
        public int ComplaintID { get; set; }
        public string CNNo { get; set; }
        public int HomeBranchID { get; set; }
        public System.DateTime EntryDate { get; set; }
        public string CustRefNo { get; set; }
        public string CustUniqueCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string CustomerContactNo { get; set; }
        public int TargetBranceID { get; set; }
        public System.DateTime ComplaintDate { get; set; }
        public string ComplaintNature { get; set; }
        public string ComplaintPriority { get; set; }
        /// <summary>
        /// ResolutionTAT and FirstReminder are non-nullable DateTimes, so a row without them holds
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime ResolutionTAT { get; set; }
        public System.DateTime FirstReminder { get; set; }
        /// <summary>
        /// Both are plain ints, so showing a name for them needs a separate lookup.
        /// </summary>
        public int ComplaintAssignTo { get; set; }
        public int FirstEscalation { get; set; }
    }
}
