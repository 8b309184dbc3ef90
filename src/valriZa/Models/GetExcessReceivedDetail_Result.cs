namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One excess-received CN row: serial number, branches, de-manifest date and user, transit,
    /// sack and bag numbers.
    /// </summary>
    public class GetExcessReceivedDetail_Result
    {
        /// <summary>
        /// Nullable long, so a row can have no serial number.
        /// </summary>
        public Nullable<long> SrNo { get; set; }
        public string CNNo { get; set; }
        public string CNHomeBranch { get; set; }
        public string ExcessReceivedBranch { get; set; }
        public System.DateTime DeManifestDate { get; set; }
        public string DeManifestBy { get; set; }
        public string TransitNumber { get; set; }
        public string SackNum { get; set; }
        public string PBagNum { get; set; }
        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        public int Authenticated { get; set; }
    }
}
