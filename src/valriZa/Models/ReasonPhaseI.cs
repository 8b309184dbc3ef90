/*
 * Records, for one CN, a branch's reason status, final status and remarks on a sheet date by an
 * employee, with an entry stamp.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ReasonPhaseI
    {
        public int ID { get; set; }
        public int HomeBranchID { get; set; }
        public int EmployeeID { get; set; }
        public System.DateTime CSSheetDate { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// ReasonStatus and FinalStatus are free text; nothing here ties them to ReasonStatu or
        /// ReasonFinalStatu.
        /// </summary>
        public string ReasonStatus { get; set; }
        public string FinalStatus { get; set; }
        public string BranchRemarks { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
