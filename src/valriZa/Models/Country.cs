/*
 * Country row with an id, a name and a Rigion string.
 */
namespace valriZa.Models
{
    public class Country
    {
        public int CountryID { get; set; }
        public string CountryName { get; set; }
        public string Rigion { get; set; }
    }
}
