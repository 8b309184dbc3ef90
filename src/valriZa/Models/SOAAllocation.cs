/*
 * Holds an int OrderID with a branch's code, name, address, type, city and hub strings, plus who
 * entered it and when.
 */
using System;

namespace valriZa.Models
{
    public class SOAAllocation
    {
        public int SrNo { get; set; }
        public int OrderID { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string BranchAddress { get; set; }
        public string BranchType { get; set; }
        public string BranchCity { get; set; }
        public string BranchHub { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// This DateTime is not nullable, so an unset value reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime EnteredOn { get; set; }
    }
}
