/*
 * Holds a CN's status with its reason date, branch, returned and posted flags, audit fields and an
 * optional cancellation date.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class Reason
    {
        public string CN { get; set; }
        public string CNStatus { get; set; }
        public System.DateTime ReasonDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public int HomeBranchID { get; set; }
        public bool IsReturned { get; set; }
        public bool IsPost { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        /// <summary>
        /// CancellationDate is null until set, while ReasonDate and EnteredOn can't be null and
        /// read DateTime.MinValue if never assigned.
        /// </summary>
        public Nullable<System.DateTime> CancellationDate { get; set; }
    }
}
