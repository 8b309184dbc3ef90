/*
 * Carries one sack record as settable properties with no logic. TransitBranchID and EditedOn are
 * nullable and may be unset, while value-typed members such as EnteredON and Locked start at
 * DateTime.MinValue and false until assigned.
 */
using System;

namespace valriZa.Models
{
    public class Sack
    {
        public int SackID { get; set; }
        public string SackNum { get; set; }
        public string SackStatus { get; set; }
        public int HomeBranchID { get; set; }
        public int DestStationID { get; set; }
        public string ManifestCode { get; set; }
        public Nullable<int> TransitBranchID { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredON { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public string SealNo { get; set; }
        public string StockID { get; set; }
        public bool IsDeManifested { get; set; }
    }
}
