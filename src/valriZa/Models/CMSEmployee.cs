/*
 * Employee row keyed by EmployeeID, with a designation, an optional BranchID and the branch name
 * as text.
 */
using System;

namespace valriZa.Models
{
    public class CMSEmployee
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
    }
}
