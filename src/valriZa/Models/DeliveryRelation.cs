/*
 * Holds a single relation description string and nothing else.
 */
namespace valriZa.Models
{
    public class DeliveryRelation
    {
        public string RelationDesc {get; set;}
    }
}
