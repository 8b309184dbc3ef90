/*
 * Holds a per-material double rate for an account code and rate id, with no logic.
 */
namespace valriZa.Models
{
    public class ClientMaterialTariff
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int MaterialID { get; set; }
        public double MaterialRate { get; set; }
    }
}
