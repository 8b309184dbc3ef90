/*
 * Holds one string value; it is named ShipmentType1 because C# does not allow a member to share
 * its enclosing class's name.
 */
namespace valriZa.Models
{
    public class ShipmentType
    {
        public string ShipmentType1 { get; set; }
    }
}
