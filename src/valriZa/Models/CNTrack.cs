/*
 * One tracking entry for a CN number with status, entry audit and branch ids, where DestBranch,
 * unlike HomeBranch, may be null.
 */
using System;

namespace valriZa.Models
{
    public class CNTrack
    {
        public long TrackID { get; set; }
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public int HomeBranch { get; set; }
        public Nullable<int> DestBranch { get; set; }
    }
}
