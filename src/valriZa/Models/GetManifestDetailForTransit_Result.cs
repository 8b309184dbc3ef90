/*
 * Holds one item row with its home branch and destination station, each as an int ID and a name.
 */
namespace valriZa.Models
{
    public class GetManifestDetailForTransit_Result
    {
        public string ItemType { get; set; }
        public string ItemNumber { get; set; }
        public string ItemStatus { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranchName { get; set; }
        public int DestStationID { get; set; }
        public string DestStation { get; set; }
        /// <summary>
        /// ManifestDate is nullable, so an unset date reads as null rather than DateTime.MinValue.
        /// </summary>
        public System.Nullable<System.DateTime> ManifestDate { get; set; }
    }
}
