/*
 * Holds one CNNo under the same int VerificationID property that SalesVerification uses.
 */
namespace valriZa.Models
{
    public class SalesVerificationDetail
    {
        public int VerificationID { get; set; }
        public string CNNo { get; set; }
    }
}
