/*
 * Summarises, per account, pending CN counts and cash at the courier, branch, HO and payment
 * stages, together with grand totals and counts of unconfirmed and unverified CNs.
 */
using System;

namespace valriZa.Models
{
    public class rptPendingCODPayment_Result
    {
        public Nullable<int> AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public Nullable<int> TotPendingCouierCN { get; set; }
        public Nullable<double> TotPendingCouierCash { get; set; }
        public Nullable<int> TotPendingBranchCN { get; set; }
        public Nullable<double> TotPendingBranchCash { get; set; }
        public Nullable<int> TotPendingHOCN { get; set; }
        public Nullable<double> TotPendingHOCash { get; set; }
        public Nullable<int> TotPendingPayCN { get; set; }
        public Nullable<double> TotPendingPayCash { get; set; }
        /// <summary>
        /// The grand totals are stored values, and nothing here adds up the stage figures. Any
        /// count or cash field may be null, so a missing stage is not the same as zero.
        /// </summary>
        public Nullable<int> GrandTotCN { get; set; }
        public Nullable<double> GrandTotCash { get; set; }
        public Nullable<int> UnConfirmedCNNo { get; set; }
        public Nullable<int> UnVerifiedCNNo { get; set; }
    }
}
