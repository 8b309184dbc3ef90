/*
 * Holds one CNNo under the same int DCID property that SalesDC uses, so rows of both can be
 * matched on it.
 */
namespace valriZa.Models
{
    public class SalesDCDetail
    {
        public int DCID { get; set; }
        public string CNNo { get; set; }
    }
}
