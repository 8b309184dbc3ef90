/*
 * Pairs an int BranchID with a BankCode string, with no behavior.
 */
namespace valriZa.Models
{
    public class BranchBankMapping
    {
        public int BranchID { get; set; }
        public string BankCode { get; set; }
    }
}
