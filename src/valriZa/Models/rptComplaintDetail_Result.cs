/*
 * Flattens one complaint into a single row: its CN, home and target branches, customer details,
 * nature, priority, deadlines, assignees, latest progress, person-met details, defendant,
 * investigator, operation remarks, action taken and approver. Several IDs come paired with their
 * name text so the row can be shown without further lookups. No values are derived or checked
 * here.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptComplaintDetail_Result
    {
        public int ComplaintID { get; set; }
        public string CNNo { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranchName { get; set; }
        public System.DateTime EntryDate { get; set; }
        public string CustRefNo { get; set; }
        public string CustUniqueCode { get; set; }
        public string CustomerName { get; set; }
        public string CustomerContactNo { get; set; }
        public string CustomerAddress { get; set; }
        public int TargetBranceID { get; set; }
        public string TargetBranchName { get; set; }
        public System.DateTime ComplaintDate { get; set; }
        public string ComplaintNature { get; set; }
        public string ComplaintPriority { get; set; }
        /// <summary>
        /// ResolutionTAT and FirstReminder are non-nullable DateTimes and always hold a value,
        /// while ResolutionDate defaults to null.
        /// </summary>
        public System.DateTime ResolutionTAT { get; set; }
        public System.DateTime FirstReminder { get; set; }
        /// <summary>
        /// ComplaintAssignTo and FirstEscalation are plain ints that default to 0, unlike the
        /// nullable DefendentID, InvestigatingID and ApprovedID.
        /// </summary>
        public int ComplaintAssignTo { get; set; }
        public string ComplaintAssignToName { get; set; }
        public int FirstEscalation { get; set; }
        public string FirstEscalationName { get; set; }
        /// <summary>
        /// LogSrNo is nullable, and reading .Value on a null throws InvalidOperationException.
        /// </summary>
        public Nullable<int> LogSrNo { get; set; }
        public Nullable<System.DateTime> ResolutionDate { get; set; }
        public string ResolutionProgress { get; set; }
        public string ProgressDesc { get; set; }
        /// <summary>
        /// CustomerName1 is a separate field from CustomerName; both are unchecked strings.
        /// </summary>
        public string CustomerName1 { get; set; }
        public string CustomerCNIC { get; set; }
        public string PersonMetName { get; set; }
        public string PersonMetCNIC { get; set; }
        public string PersonMetRelation { get; set; }
        public string PersonMetRemarks { get; set; }
        public Nullable<int> DefendentID { get; set; }
        public string DefendentName { get; set; }
        public Nullable<int> InvestigatingID { get; set; }
        public string InvestigatingName { get; set; }
        public string OperationRemarks { get; set; }
        /// <summary>
        /// ComplaintStatus has three states, true, false and null, so if (row.ComplaintStatus)
        /// won't compile; compare with == true.
        /// </summary>
        public Nullable<bool> ComplaintStatus { get; set; }
        public string ActionTaken { get; set; }
        public Nullable<int> ApprovedID { get; set; }
        public string ApprovedName { get; set; }
    }
}
