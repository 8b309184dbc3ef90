/*
 * Holds one row's number, status, station and a nullable date; nothing is validated.
 */
namespace valriZa.Models
{
    public class GetPBagCNDetail_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string DestStation { get; set; }
        public System.Nullable<System.DateTime> PBagManifestDate { get; set; }
    }
}
