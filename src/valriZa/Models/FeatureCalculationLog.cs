/*
 * Holds just a CN number string, with no other field or logic.
 */
namespace valriZa.Models
{
    public class FeatureCalculationLog
    {
        public string CNNo {get; set;}
    }
}
