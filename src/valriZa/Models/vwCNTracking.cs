/*
 * Holds one tracking event row for a CNNo as plain properties with no behavior.
 */
using System;

namespace valriZa.Models
{
    public class vwCNTracking
    {
        /// <summary>
        /// Priority is a plain int. Nothing in this class sorts or compares rows by it or by
        /// TransDate, so any ordering is up to the code that reads the rows.
        /// </summary>
        public int Priority { get; set; }
        public string CNNo { get; set; }
        public System.DateTime TransDate { get; set; }
        public string CNStatus { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string HomeBranch { get; set; }
        public string DestBranch { get; set; }
        public string DestStation { get; set; }
        public string SheetType { get; set; }
        public string TransDesc { get; set; }
        public string TransDesc2 { get; set; }
    }
}
