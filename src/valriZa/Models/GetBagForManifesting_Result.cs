/*
 * One bag row for manifesting: bag number and status, home branch and destination station as
 * int/name pairs, and a manifest date.
 */
namespace valriZa.Models
{
    using System;
    
    public class GetBagForManifesting_Result
    {
        public string PBagNum { get; set; }
        public string PBagStatus { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranchName { get; set; }
        public int DestStationID { get; set; }
        public string DestStation { get; set; }
        /// <summary>
        /// Nullable, unlike the int IDs above, so a row can have no manifest date.
        /// </summary>
        public Nullable<System.DateTime> ManifestDate { get; set; }
    }
}
