/*
 * Pairs a CNNO string with one double FeatureRate value and has no behavior.
 */
namespace valriZa.Models
{
    public class VwBookingFeatureDtl
    {
        public string CNNO { get; set; }
        public double FeatureRate { get; set; }
    }
}
