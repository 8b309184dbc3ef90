/*
 * Holds an int id with a long and a short description, keyed the same way that
 * ServiceType.ServiceTypeNatureID refers to it.
 */
namespace valriZa.Models
{
    public class ServiceTypeNature
    {
        public int ServiceTypeNatureID { get; set; }
        public string ServiceTypeNatureDesc { get; set; }
        public string ServiceTypeNatureShortDesc { get; set; }
    }
}
