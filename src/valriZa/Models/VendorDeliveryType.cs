/*
 * Wraps a single DeliveryTypeDesc string and has no other data or behavior.
 */
namespace valriZa.Models
{
    public class VendorDeliveryType
    {
        public string DeliveryTypeDesc { get; set; }
    }
}
