/*
 * Carries an OrderNo with branch code, name, address and type, a destination city, a hub name and
 * a nullable PBagCount, which is null rather than zero when unset.
 */
using System;

namespace valriZa.Models
{
    public class rptSOAManifesting_Result
    {
        public string OrderNo { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string BranchAddress { get; set; }
        public string BranchType { get; set; }
        public string DestCityName { get; set; }
        public string HubName { get; set; }
        public Nullable<int> PBagCount { get; set; }
    }
}
