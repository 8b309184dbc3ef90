/*
 * Pairs a CNNo string with one double MaterialRate value and has no behavior.
 */
namespace valriZa.Models
{
    public class VwBookingMaterialDtl
    {
        public string CNNo { get; set; }
        public double MaterialRate { get; set; }
    }
}
