/*
 * Holds one row per home branch with pending CN counts and cash at courier, branch and head-office
 * level, grand totals, and unconfirmed and unverified counts.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptCODPendingCNCash_Result
    {
        public int HomeBranch { get; set; }
        public string BranchName { get; set; }
        public Nullable<int> TotPendingCouierCN { get; set; }
        public Nullable<double> TotPendingCouierCash { get; set; }
        public Nullable<int> TotPendingBranchCN { get; set; }
        public Nullable<double> TotPendingBranchCash { get; set; }
        public Nullable<int> TotPendingHOCN { get; set; }
        public Nullable<double> TotPendingHOCash { get; set; }
        /// <summary>
        /// Every count and amount here is nullable, and C# addition with a null operand yields
        /// null, so 3 + null is null; use ?? 0 before summing.
        /// </summary>
        public Nullable<int> GrandTotCN { get; set; }
        public Nullable<double> GrandTotCash { get; set; }
        public Nullable<int> UnConfirmedCNNo { get; set; }
        public Nullable<int> UnVerifiedCNNo { get; set; }
    }
}
