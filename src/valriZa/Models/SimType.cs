/*
 * Holds a single SimTypeDesc string.
 */
namespace valriZa.Models
{
    public class SimType
    {
        public string SimTypeDesc { get; set; }
    }
}
