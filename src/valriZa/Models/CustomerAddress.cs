/*
 * Pairs an order ID and a CN number with one address string.
 */
namespace valriZa.Models
{
    public class CustomerAddress
    {
        public int OrderID {get; set;}
        public string CNNo {get; set;}
        public string CustAddress {get; set;}
    }
}
