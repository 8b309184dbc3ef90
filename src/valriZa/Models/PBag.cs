/*
 * Holds one record's values as settable properties with no logic; other partial declarations of
 * PBag may add members, and nothing here checks the status text, the IDs or the SealNo and StockID
 * strings.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PBag
    {
        public int PBagID { get; set; }
        public string PBagNum { get; set; }
        public string PBagStatus { get; set; }
        public int HomeBranchID { get; set; }
        public int DestStationID { get; set; }
        public string ManifestCode { get; set; }
        /// <summary>
        /// TransitBranchID is null when no transit branch is set, so check HasValue before reading
        /// .Value.
        /// </summary>
        public Nullable<int> TransitBranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredON { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public string SealNo { get; set; }
        public string StockID { get; set; }
        public bool IsDeManifested { get; set; }
        public bool IsReturnPBag { get; set; }
    }
}
