/*
 * Holds a reduced city record of an id, a name, a short description and a ProvinceID, with no
 * logic.
 */
namespace valriZa.Models
{
    public class City1
    {
        public int CityID { get; set; }
        public string CityName { get; set; }
        public string CityShortDesc { get; set; }
        public int ProvinceID { get; set; }
    }
}
