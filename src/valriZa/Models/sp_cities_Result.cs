/*
 * Holds one city row: an int id, a name, a short description and a ProvinceID.
 */
namespace valriZa.Models
{
    public class sp_cities_Result
    {
        public int CityID { get; set; }
        public string CityName { get; set; }
        public string CityShortDesc { get; set; }
        public int ProvinceID { get; set; }
    }
}
