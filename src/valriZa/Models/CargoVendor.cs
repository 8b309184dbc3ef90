/*
 * Pairs an int CargoVendorID with a name string, with no behavior.
 */
namespace valriZa.Models
{
    public class CargoVendor
    {
        public int CargoVendorID { get; set; }
        public string CargoVendorName { get; set; }
    }
}
