using System;

namespace valriZa.Models
{
    /// <summary>
    /// Holds a phone record with a lower-case id, a phone number, a Udid, a type, a hand-over flag
    /// and date, remarks and audit fields.
    /// </summary>
    public class TblCustomerPhone
    {
        public int id { get; set; }
        public string Phone { get; set; }
        public string Udid { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Nullable bool, so null can stand for "not yet recorded" next to true and false.
        /// </summary>
        public Nullable<bool> HandedOver { get; set; }
        /// <summary>
        /// Nullable, so it can stay null while HandedOver is not true.
        /// </summary>
        public Nullable<System.DateTime> HandedOverDate { get; set; }
        public string Remarks { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
    }
}
