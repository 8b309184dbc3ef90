/*
 * Holds a box id, a type string and an int BoxRate, with no logic.
 */
namespace valriZa.Models
{
    public class CCSBox
    {
        public int BoxID { get; set; }
        public string BoxType { get; set; }
        public int BoxRate { get; set; }
    }
}
