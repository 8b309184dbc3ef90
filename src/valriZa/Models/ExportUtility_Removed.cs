/*
 * Has the same query ID, name, text and parameter flags as ExportUtility up to ParamUserID, but
 * has no ParamCourierID or ParamClientAccount. It holds no logic.
 */
namespace valriZa.Models
{
    public class ExportUtility_Removed
    {
        public int QueryID {get; set;}
        public string QueryName {get; set;}
        /// <summary>
        /// QueryText is an unconstrained string, so nothing here limits its length or content.
        /// </summary>
        public string QueryText {get; set;}
        public bool ParamFromDate {get; set;}
        public bool ParamToDate {get; set;}
        public bool ParamOrderID {get; set;}
        public bool ParamBranchID {get; set;}
        public bool ParamClientID {get; set;}
        public bool ParamCNStatus {get; set;}
        public bool ParamReportType {get; set;}
        public bool ParamHomeBranchID {get; set;}
        public bool ParamUserID {get; set;}
    }
}
