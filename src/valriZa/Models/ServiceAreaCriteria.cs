/*
 * Holds an int id with a long and a short description for a service area criteria value.
 */
namespace valriZa.Models
{
    public class ServiceAreaCriteria
    {
        public int ServiceAreaCriteriaID { get; set; }
        public string ServiceAreaCriteriaDesc { get; set; }
        public string ServiceAreaCriteriaShortDesc { get; set; }
    }
}
