/*
 * One bag row for de-manifesting: bag number and status, destination branch, sack and transit
 * number.
 */
namespace valriZa.Models
{
    using System;
    
    public class GetBagForDeManifesting_Result
    {
        public string PBagNum { get; set; }
        public string PBagStatus { get; set; }
        /// <summary>
        /// Nullable, so a bag can carry no destination branch.
        /// </summary>
        public Nullable<int> DestBranch { get; set; }
        public string Sack { get; set; }
        public string TransitNumber { get; set; }
    }
}
