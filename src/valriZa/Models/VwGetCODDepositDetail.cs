/*
 * Holds one CN's deposit detail row as plain settable properties with no behavior.
 */
using System;

namespace valriZa.Models
{
    public class VwGetCODDepositDetail
    {
        public string CN { get; set; }
        /// <summary>
        /// The account, franchise and courier IDs are nullable ints, so each can be null
        /// independently of the name string that goes with it.
        /// </summary>
        public Nullable<int> AccountNo { get; set; }
        public string AccountTitle { get; set; }
        public Nullable<int> FranchiseId { get; set; }
        public string Franchise { get; set; }
        public Nullable<int> CourierId { get; set; }
        public string CourierName { get; set; }
        public string Route { get; set; }
        public string SheetType { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        public string CashCollectedBy { get; set; }
        public Nullable<System.DateTime> CashCollectionDate { get; set; }
        /// <summary>
        /// CashCollected is a nullable double and CODDeposited a nullable bool, so CODDeposited has
        /// three states: true, false or null.
        /// </summary>
        public Nullable<double> CashCollected { get; set; }
        public Nullable<bool> CODDeposited { get; set; }
        public string BankName { get; set; }
        public string BankBranch { get; set; }
        public string DepositSlip { get; set; }
        /// <summary>
        /// DepositId is a non-nullable long and reads as zero when it is not set.
        /// </summary>
        public long DepositId { get; set; }
    }
}
