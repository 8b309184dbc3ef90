/*
 * Holds an int id with a long and a short description for a station.
 */
namespace valriZa.Models
{
    public class Station
    {
        public int StationID { get; set; }
        public string StationDesc { get; set; }
        public string StationShortDesc { get; set; }
    }
}
