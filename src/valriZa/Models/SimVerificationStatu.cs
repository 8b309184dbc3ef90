/*
 * Holds a single SimVerificationStatus string.
 */
namespace valriZa.Models
{
    public class SimVerificationStatu
    {
        public string SimVerificationStatus { get; set; }
    }
}
