/*
 * Holds heading, subheading and description text with an account number and a branch code and
 * name. All of them are strings that default to null.
 */
namespace valriZa.Models
{
    public class rptReturnedMailCustomerStatement_Result
    {
        public string MainHeading { get; set; }
        public string SubHeading { get; set; }
        public string Description { get; set; }
        public string AccountNumber { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
    }
}
