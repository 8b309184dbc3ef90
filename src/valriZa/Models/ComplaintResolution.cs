/*
 * One log entry carrying ComplaintID and a LogSrNo, recording progress, customer and person-met
 * details, defendant, investigating and approving ids, outcome flags and audit stamps.
 */
using System;

namespace valriZa.Models
{
    public class ComplaintResolution
    {
        public int ComplaintID { get; set; }
        public int LogSrNo { get; set; }
        public DateTime ResolutionDate { get; set; }
        public string ResolutionProgress { get; set; }
        public string ProgressDesc { get; set; }
        public string CustomerName { get; set; }
        /// <summary>
        /// CNIC values are held as strings, so leading zeros and separators are kept as entered.
        /// </summary>
        public string CustomerCNIC { get; set; }
        public string PersonMetName { get; set; }
        public string PersonMetCNIC { get; set; }
        public string PersonMetRelation { get; set; }
        public string PersonMetRemarks { get; set; }
        /// <summary>
        /// DefendentID, InvestigatingID and ApprovedID are ints that read 0 when unset.
        /// </summary>
        public int DefendentID { get; set; }
        public int InvestigatingID { get; set; }
        public string OperationRemarks { get; set; }
        /// <summary>
        /// IsFinalized and ComplaintStatus are separate bools and both default to false.
        /// </summary>
        public bool IsFinalized { get; set; }
        public bool ComplaintStatus { get; set; }
        public string ActionTaken { get; set; }
        public int ApprovedID { get; set; }
        public string PODSubmitted { get; set; }
        public string PVPSubmitted { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
