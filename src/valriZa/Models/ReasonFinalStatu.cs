/*
 * Carries one FinalStatus string, the same field name that ReasonPhaseI uses.
 */
namespace valriZa.Models
{
    public partial class ReasonFinalStatu
    {
        public string FinalStatus { get; set; }
    }
}
