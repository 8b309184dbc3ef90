/*
 * Carries one StatusDesc string, with no logic or checks.
 */
namespace valriZa.Models
{
    public partial class ReasonStatu
    {
        public string StatusDesc { get; set; }
    }
}
