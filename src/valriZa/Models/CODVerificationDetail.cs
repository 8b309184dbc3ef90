/*
 * One CN line with a non-nullable ReceiptAmount under a DestBranchID and VerificationID pair.
 */
namespace valriZa.Models
{
    public class CODVerificationDetail
    {
        public int DestBranchID { get; set; }
        public int VerificationID { get; set; }
        public string CNNo { get; set; }
        public double ReceiptAmount { get; set; }
    }
}
