/*
 * Defines a branch under a bank, with address, phone and email strings and audit fields.
 */
using System;
namespace valriZa.Models
{
    public class DefBankBranch
    {
        public int IdNo {get; set;}
        /// <summary>
        /// BankId is nullable, so a branch row can exist with no bank.
        /// </summary>
        public Nullable<int> BankId {get; set;}
        public string BankBranch {get; set;}
        public string Address {get; set;}
        public string Phone {get; set;}
        public string Email {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        /// <summary>
        /// Locked is a nullable bool, as in DefBank and DefBankAccount, so it has three states.
        /// </summary>
        public Nullable<bool> Locked {get; set;}
    }
}
