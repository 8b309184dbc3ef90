/*
 * Holds one deposit row: branch, bank details, slip, CN count, amount and the entering user.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchCODDeposited_Result
    {
        public string BranchName { get; set; }
        /// <summary>
        /// DepositId is a long.
        /// </summary>
        public long DepositId { get; set; }
        public string BankName { get; set; }
        public string BankBranch { get; set; }
        public string BankAccount { get; set; }
        public string DepositSlip { get; set; }
        /// <summary>
        /// TotalCNs and AmountDeposited are nullable, so a row can exist without either figure.
        /// Sums over a list should skip or default the nulls.
        /// </summary>
        public Nullable<int> TotalCNs { get; set; }
        public Nullable<double> AmountDeposited { get; set; }
        public string EnteredBy { get; set; }
    }
}
