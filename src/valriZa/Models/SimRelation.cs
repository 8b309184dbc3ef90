/*
 * Holds a single Relation string.
 */
namespace valriZa.Models
{
    public class SimRelation
    {
        public string Relation { get; set; }
    }
}
