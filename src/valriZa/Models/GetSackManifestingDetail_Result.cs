/*
 * Holds one row of item type, number, station and a nullable CNCount that is null when unset.
 */
namespace valriZa.Models
{
    public class GetSackManifestingDetail_Result
    {
        public string ItemType { get; set; }
        public string ItemNum { get; set; }
        public string DestStation { get; set; }
        public System.Nullable<int> CNCount { get; set; }
    }
}
