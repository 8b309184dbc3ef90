/*
 * Carries a CNNo with its home branch, courier employee and CSSheetDate. The ints and the date are
 * non-nullable and default to 0 and DateTime.MinValue.
 */
using System;

namespace valriZa.Models
{
    public class rptGetReasonedCNForPhaseII_Result
    {
        public string CNNo { get; set; }
        public int HomeBranchID { get; set; }
        public string BranchName { get; set; }
        public int EmployeeID { get; set; }
        public string CourierName { get; set; }
        public DateTime CSSheetDate { get; set; }
    }
}
