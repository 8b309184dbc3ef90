/*
 * Holds one per-branch, per-date deposit total as plain properties.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchCODDepositBranchDateWise_Result
    {
        public int HomeBranchId { get; set; }
        public string BranchName { get; set; }
        public Nullable<System.DateTime> DepositDate { get; set; }
        /// <summary>
        /// Both DepositDate and CashDeposited may be null in a row.
        /// </summary>
        public Nullable<double> CashDeposited { get; set; }
    }
}
