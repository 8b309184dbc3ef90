/*
 * Wraps a single CNNo string and has no other data or behavior.
 */
namespace valriZa.Models
{
    public class VwDeliveryPhaseBooking
    {
        public string CNNo { get; set; }
    }
}
