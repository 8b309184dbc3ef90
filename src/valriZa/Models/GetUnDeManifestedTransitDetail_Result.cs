/*
 * Holds three strings for a sack, bag and number; all default to null.
 */
namespace valriZa.Models
{
    public class GetUnDeManifestedTransitDetail_Result
    {
        public string SackNum { get; set; }
        public string PBagNum { get; set; }
        public string CNNo { get; set; }
    }
}
