/*
 * Holds a single ConnectionType string.
 */
namespace valriZa.Models
{
    public class SimConnectionType
    {
        public string ConnectionType { get; set; }
    }
}
