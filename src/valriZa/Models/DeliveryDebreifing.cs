/*
 * Heads one debriefing by home branch ID, DebID and sheet date, with entry, edit and lock audit
 * fields.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryDebreifing
    {
        public int HomeBranchID {get; set;}
        public int DebID {get; set;}
        public System.DateTime SheetDate {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        /// <summary>
        /// Locked is a plain bool, so an unset value reads as false.
        /// </summary>
        public bool Locked {get; set;}
    }
}
