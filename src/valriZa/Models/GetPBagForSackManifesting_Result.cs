/*
 * Holds one row with nullable CNCount and PBagManifestDate, so zero and absent stay
 * distinguishable.
 */
namespace valriZa.Models
{
    public class GetPBagForSackManifesting_Result
    {
        public string PBagNum { get; set; }
        public string DestStation { get; set; }
        public System.Nullable<int> CNCount { get; set; }
        public System.Nullable<System.DateTime> PBagManifestDate { get; set; }
    }
}
