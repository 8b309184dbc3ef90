/*
 * Holds one order row; IsReconciledWithBooking defaults to false and ExpectedQty is a double, so
 * quantities may be fractional.
 */
namespace valriZa.Models
{
    public class GetSaleOrderBulk_Result
    {
        public string OrderNo { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string OrderStatus { get; set; }
        public double ExpectedQty { get; set; }
        public int OrderID { get; set; }
        public bool IsReconciledWithBooking { get; set; }
    }
}
