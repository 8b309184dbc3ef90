/*
 * Tracking row with a date and a status, branch names as strings rather than ids, and two free
 * description fields.
 */
using System;

namespace valriZa.Models
{
    public class CNTracking_Result
    {
        public string CNNo { get; set; }
        public DateTime TransDate { get; set; }
        public string CNStatus { get; set; }
        public string EnteredBy { get; set; }
        public string HomeBranch { get; set; }
        public string DestBranch { get; set; }
        public string TransDesc { get; set; }
        public string TransDesc2 { get; set; }
    }
}
