namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One CN row with home branch, destination city and branch as strings, status and entry time.
    /// </summary>
    public class GetCityChangedUnManifestedCN_Result
    {
        public string CNNo { get; set; }
        public string HomeBranch { get; set; }
        public string DestCity { get; set; }
        public string DestBranch { get; set; }
        public string CNStatus { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
