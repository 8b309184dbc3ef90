/*
 * Holds a SheetID, a CN string and its StatusCode as plain properties.
 */
namespace valriZa.Models
{
    public class VwDeliveryPhase
    {
        public int SheetID { get; set; }
        public string CN { get; set; }
        public string StatusCode { get; set; }
    }
}
