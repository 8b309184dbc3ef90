/*
 * Holds an int id, a name and an IsOSA flag that defaults to false.
 */
namespace valriZa.Models
{
    public class SpecialFeature
    {
        public int FeatureID { get; set; }
        public string FeatureName { get; set; }
        public bool IsOSA { get; set; }
    }
}
