/*
 * Holds one row per home branch with deposit, courier cash, branch cash and current balance, each
 * of which may be null.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptCODDepositAndBalBranchWsie_Result
    {
        public int HomeBranchId { get; set; }
        public string BranchName { get; set; }
        public Nullable<double> DepositAmount { get; set; }
        public Nullable<double> CourierCash { get; set; }
        public Nullable<double> BranchCash { get; set; }
        /// <summary>
        /// Nothing here derives CurrentBalance from the other amounts.
        /// </summary>
        public Nullable<double> CurrentBalance { get; set; }
    }
}
