/*
 * Links a CNNo string to a material id and a double rate, with no logic.
 */
namespace valriZa.Models
{
    public class BookingMaterialDetail
    {
        public string CNNo { get; set; }
        public int MaterialID { get; set; }
        public double MaterialRate { get; set; }
    }
}
