/*
 * Defines a bank account string under a bank and a bank branch, with an APARBankCode and audit
 * fields.
 */
using System;
namespace valriZa.Models
{
    public class DefBankAccount
    {
        public int IdNo {get; set;}
        public string BankAccount {get; set;}
        /// <summary>
        /// BankId and BankBranchId are nullable ints, so an account can refer to no bank or no
        /// branch. Nothing here checks that the two agree.
        /// </summary>
        public Nullable<int> BankId {get; set;}
        public Nullable<int> BankBranchId {get; set;}
        public string APARBankCode {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        public Nullable<bool> Locked {get; set;}
    }
}
