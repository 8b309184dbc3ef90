/*
 * Links a route number string to a courier ID, with no other fields.
 */
namespace valriZa.Models
{
    public class CourierPickupRouteAssignment
    {
        public string RouteNo {get; set;}
        public int CourierID {get; set;}
    }
}
