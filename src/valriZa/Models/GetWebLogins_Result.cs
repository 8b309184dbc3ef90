/*
 * Carries one web login record as settable properties: credentials, account, courier, franchise
 * and branch as ID-and-name pairs, plus contact details.
 */
namespace valriZa.Models
{
    public partial class GetWebLogins_Result
    {
        public int DocNo { get; set; }
        public string LoginID { get; set; }
        public string UserPassword { get; set; }
        public int AccountCodeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public int FranchiseID { get; set; }
        public string FranchiseName { get; set; }
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public string Email { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// A plain bool, so a new instance starts unblocked (false) until set.
        /// </summary>
        public bool Blocked { get; set; }
        public string Address { get; set; }
        public string LandLine { get; set; }
        public string Cell { get; set; }
    }
}
