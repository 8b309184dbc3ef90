/*
 * Holds a header keyed by VerificationID, with a reference number, a date, audit fields and a lock
 * flag, in the same shape as SalesDC but without ClientID.
 */
using System;

namespace valriZa.Models
{
    public class SalesVerification
    {
        public int VerificationID { get; set; }
        public string RefNo { get; set; }
        public System.DateTime VerificationDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
