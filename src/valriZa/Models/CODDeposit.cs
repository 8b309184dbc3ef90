/*
 * Header for a deposit, identified by a long DepositId, with bank ids, slip and account text, a
 * status and audit stamps.
 */
using System;

namespace valriZa.Models
{
    public class CODDeposit
    {
        public long DepositId { get; set; }
        public Nullable<DateTime> DepositDate { get; set; }
        public int HomeBranchId { get; set; }
        public string Status { get; set; }
        public Nullable<int> BankId { get; set; }
        public Nullable<int> BankBranchId { get; set; }
        public string DepositSlip { get; set; }
        public string BankAccount { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        /// <summary>
        /// Locked is a nullable bool here, so null is a third state distinct from false.
        /// </summary>
        public Nullable<bool> Locked { get; set; }
    }
}
