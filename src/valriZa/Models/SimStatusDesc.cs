/*
 * Holds a single StatusDesc string.
 */
namespace valriZa.Models
{
    public class SimStatusDesc
    {
        public string StatusDesc { get; set; }
    }
}
