/*
 * Assigns a courier ID to a route number within a branch ID.
 */
namespace valriZa.Models
{
    public class DefaultRouteCourierAsg
    {
        public string RouteNo {get; set;}
        public int CourierID {get; set;}
        public int BranchID {get; set;}
    }
}
