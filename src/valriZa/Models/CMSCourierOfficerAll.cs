/*
 * Same shape as CMSALLCourierOfficer: courier id, name, designation and a branch id that may be
 * absent.
 */
using System;

namespace valriZa.Models
{
    public class CMSCourierOfficerAll
    {
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
    }
}
