/*
 * Pairs a feature ID and name with a rate held as a double.
 */
namespace valriZa.Models
{
    public class Feature
    {
        public int FeatureID {get; set;}
        public string FeatureName {get; set;}
        public double FeatureRate {get; set;}
    }
}
