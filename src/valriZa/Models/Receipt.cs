/*
 * Holds a header's ID, reference number, date, audit fields and Locked flag; ReceiptDetail carries
 * a matching ReceiptID field.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class Receipt
    {
        public int ReceiptID { get; set; }
        public string RefNo { get; set; }
        public System.DateTime ReceiptDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
