/*
 * Holds one CNNo and a double ReceiptAmount under a ReceiptID, with no logic.
 */
namespace valriZa.Models
{
    public partial class ReceiptDetail
    {
        public int ReceiptID { get; set; }
        public string CNNo { get; set; }
        public double ReceiptAmount { get; set; }
    }
}
