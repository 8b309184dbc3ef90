/*
 * Pairs a CityID with a FeatureID, with no behavior.
 */
namespace valriZa.Models
{
    public class CityFeatureAsg
    {
        public int CityID { get; set; }
        public int FeatureID { get; set; }
    }
}
