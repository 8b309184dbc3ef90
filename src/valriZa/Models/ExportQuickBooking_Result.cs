/*
 * Holds one exported row of PBAgNum, CN number and status, destination city and branch, home
 * branch, and who entered it and when.
 */
using System;
namespace valriZa.Models
{
    public class ExportQuickBooking_Result
    {
        public string PBAgNum {get; set;}
        public string CNNo {get; set;}
        public string CNStatus {get; set;}
        public string DestCity {get; set;}
        /// <summary>
        /// DestBranch and HomeBranch are strings here, not int IDs.
        /// </summary>
        public string DestBranch {get; set;}
        public string HomeBranch {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EnteredBy {get; set;}
    }
}
