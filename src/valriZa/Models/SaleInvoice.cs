/*
 * Holds one sale invoice header as plain settable properties. Nothing here validates or links the
 * fields, so keeping IsCancel, IsPayment, IsPostedToAPAR and the APAR book, period and number
 * consistent is left to the code that fills the object.
 */
using System;

namespace valriZa.Models
{
    public class SaleInvoice
    {
        public long InvoiceId { get; set; }
        public string InvoiceNo { get; set; }
        /// <summary>
        /// Nullable, so an invoice object can exist with no invoice date, while EnteredOn is not
        /// nullable and reads DateTime.MinValue until set.
        /// </summary>
        public Nullable<System.DateTime> InvoiceDate { get; set; }
        public string InvoiceDesc { get; set; }
        public Nullable<int> AccountId { get; set; }
        public Nullable<int> RevAuthorityID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public bool IsCancel { get; set; }
        public bool IsPayment { get; set; }
        public bool IsPostedToAPAR { get; set; }
        public string APARBookCode { get; set; }
        public string APARPeriodDesc { get; set; }
        public Nullable<int> APARInvoiceNo { get; set; }
    }
}
