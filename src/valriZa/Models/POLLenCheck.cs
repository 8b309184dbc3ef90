/*
 * Carries a single integer, PODLen, with no logic and no range checks.
 */
namespace valriZa.Models
{
    public partial class POLLenCheck
    {
        public int PODLen { get; set; }
    }
}
