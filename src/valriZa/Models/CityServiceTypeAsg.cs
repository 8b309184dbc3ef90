/*
 * Links a city, service type and zone, with two independent flags.
 */
namespace valriZa.Models
{
    public class CityServiceTypeAsg
    {
        public int CityID { get; set; }
        public int ServiceTypeID { get; set; }
        public int ZoneID { get; set; }
        /// <summary>
        /// OSA and NSA are separate bools that both default to false. Nothing here stops both from
        /// being true at once.
        /// </summary>
        public bool OSA { get; set; }
        public bool NSA { get; set; }
    }
}
