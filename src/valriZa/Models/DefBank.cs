/*
 * Defines a bank by IdNo and name, with entry and edit audit fields.
 */
using System;
namespace valriZa.Models
{
    public class DefBank
    {
        public int IdNo {get; set;}
        public string BankName {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        /// <summary>
        /// Locked is a nullable bool here, so it can be unset as well as true or false.
        /// </summary>
        public Nullable<bool> Locked {get; set;}
    }
}
