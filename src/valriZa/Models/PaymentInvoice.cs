/*
 * Holds one header's ID, optional date, audit fields and Locked flag, with no logic.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PaymentInvoice
    {
        public int PayInvoiceId { get; set; }
        public Nullable<System.DateTime> PayInvoiceDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        /// <summary>
        /// Locked is a nullable bool here, unlike the plain bool elsewhere, so a null value is
        /// neither true nor false; test it with == true.
        /// </summary>
        public Nullable<bool> Locked { get; set; }
    }
}
