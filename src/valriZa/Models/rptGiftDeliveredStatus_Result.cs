/*
 * Records against a Phone whether a gift was handed over, with GiftStatus, remarks and audit
 * fields. HandedOver is a plain bool while HandedOverDate is nullable, and the class does not tie
 * the date to the flag.
 */
using System;

namespace valriZa.Models
{
    public class rptGiftDeliveredStatus_Result
    {
        public string Phone { get; set; }
        public bool HandedOver { get; set; }
        public Nullable<DateTime> HandedOverDate { get; set; }
        public string Remarks { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        public string GiftStatus { get; set; }
    }
}
