/*
 * Holds a deposit summary: a TotalCN count, the CashDeposit amount, a non-nullable DepositDate,
 * and the slip and bank details.
 */
using System;

namespace valriZa.Models
{
    public class VwCODCashReceiptHO
    {
        public int TotalCN { get; set; }
        public double CashDeposit { get; set; }
        public System.DateTime DepositDate { get; set; }
        public string DepositSlip { get; set; }
        public string BankName { get; set; }
        public string BankBranch { get; set; }
    }
}
