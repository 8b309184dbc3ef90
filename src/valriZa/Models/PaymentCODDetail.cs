/*
 * Pairs a PaymentID and a CNNo with a double PaymentAmount, with no logic.
 */
namespace valriZa.Models
{
    public partial class PaymentCODDetail
    {
        public int PaymentID { get; set; }
        public string CNNo { get; set; }
        public double PaymentAmount { get; set; }
    }
}
