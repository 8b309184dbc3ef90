/*
 * Holds one sack row. It has the same shape as GetManifestDetailForTransit_Result except that
 * SackNum and SackStatus replace ItemNumber and ItemStatus. No shared type links the two classes.
 */
namespace valriZa.Models
{
    public class GetSackForManifesting_Result
    {
        public string ItemType { get; set; }
        public string SackNum { get; set; }
        public string SackStatus { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranchName { get; set; }
        public int DestStationID { get; set; }
        public string DestStation { get; set; }
        public System.Nullable<System.DateTime> ManifestDate { get; set; }
    }
}
