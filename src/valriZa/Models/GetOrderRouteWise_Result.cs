/*
 * Pairs an order number with a nullable order date; both default to null.
 */
namespace valriZa.Models
{
    public class GetOrderRouteWise_Result
    {
        public string OrderNo { get; set; }
        public System.Nullable<System.DateTime> OrderDate { get; set; }
    }
}
