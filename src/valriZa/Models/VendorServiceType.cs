/*
 * Wraps a single ServiceTypeDesc string and has no other data or behavior.
 */
namespace valriZa.Models
{
    public class VendorServiceType
    {
        public string ServiceTypeDesc { get; set; }
    }
}
