/*
 * Holds only a CNNo string, the same shape as CNForReturn.
 */
namespace valriZa.Models
{
    public class CNListForSaleOrderStatusReport
    {
        public string CNNo { get; set; }
    }
}
