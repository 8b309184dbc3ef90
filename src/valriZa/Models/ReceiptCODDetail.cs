/*
 * Holds one CNNo amount line under a DestBranchID and ReceiptID pair, with no logic.
 */
namespace valriZa.Models
{
    public partial class ReceiptCODDetail
    {
        public int DestBranchID { get; set; }
        public int ReceiptID { get; set; }
        public string CNNo { get; set; }
        public double ReceiptAmount { get; set; }
    }
}
