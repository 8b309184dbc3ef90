/*
 * Holds a long SimCode with a SpecialStatus string.
 */
namespace valriZa.Models
{
    public class SimCancellation
    {
        public long SimCode { get; set; }
        public string SpecialStatus { get; set; }
    }
}
