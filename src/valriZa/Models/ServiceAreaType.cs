/*
 * Holds an int id with a short and a long description for a service area type.
 */
namespace valriZa.Models
{
    public class ServiceAreaType
    {
        public int ServiceAreaTypeID { get; set; }
        public string ServiceAreaTypeShortDesc { get; set; }
        public string ServiceAreaTypeDesc { get; set; }
    }
}
