/*
 * Holds a single RequestType string.
 */
namespace valriZa.Models
{
    public class SimRequestType
    {
        public string RequestType { get; set; }
    }
}
