/*
 * One line of a deposit, linking DepositId to a CN and carrying account, franchise, courier,
 * delivery and cash collection data.
 */
using System;

namespace valriZa.Models
{
    public class CODDepositDetail
    {
        public long DepositId { get; set; }
        public string CN { get; set; }
        public Nullable<int> AccountNo { get; set; }
        public Nullable<int> FranchiseId { get; set; }
        public string Route { get; set; }
        public Nullable<int> CourierId { get; set; }
        public string SheetType { get; set; }
        public Nullable<DateTime> DeliveryDate { get; set; }
        public string CashCollectedBy { get; set; }
        public Nullable<DateTime> CashCollectionDate { get; set; }
        /// <summary>
        /// CashCollected and CODDeposited can be null, but CODCashReceipt and IsCODInvoice cannot
        /// and default to false.
        /// </summary>
        public Nullable<double> CashCollected { get; set; }
        public Nullable<bool> CODDeposited { get; set; }
        public bool CODCashReceipt { get; set; }
        public bool IsCODInvoice { get; set; }
    }
}
