/*
 * Holds a client account's name, account code, client code, company and module ids, and a Locked
 * flag. It also records who entered and edited it and when. It is a plain data class with no
 * logic.
 */
using System;

namespace valriZa.Models
{
    public class ClientAccount
    {
        public int AccountID { get; set; }
        public string AccountName { get; set; }
        public string AccountCode { get; set; }
        public string ClientCode { get; set; }
        public int CompanyID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn is nullable while EnteredOn is not, so an unset EnteredOn reads as
        /// DateTime.MinValue.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public int ModuleID { get; set; }
    }
}
