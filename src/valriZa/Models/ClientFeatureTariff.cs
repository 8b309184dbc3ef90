/*
 * Holds a per-feature charge for an account and rate as an UpTo1KG amount and an EachAddKG amount.
 */
namespace valriZa.Models
{
    public class ClientFeatureTariff
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int FeatureID { get; set; }
        public double UpTo1KG { get; set; }
        public double EachAddKG { get; set; }
    }
}
