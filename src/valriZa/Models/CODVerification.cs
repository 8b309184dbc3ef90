/*
 * Verification header carrying DestBranchID and VerificationID, the same pair
 * CODVerificationDetail holds, plus a reference number, date, audit stamps and Locked flag.
 */
using System;

namespace valriZa.Models
{
    public class CODVerification
    {
        public int DestBranchID { get; set; }
        public int VerificationID { get; set; }
        public string RefNo { get; set; }
        public DateTime VerificationDate { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
