/*
 * Holds a customer pickup request: the request date, the customer's name, mobile, city, address,
 * landline and email, the wanted pickup date and time, CN number, pick result, remarks and audit
 * fields.
 */
using System;

namespace valriZa.Models
{
    public class TblCustomerData
    {
        public int CustId { get; set; }
        public System.DateTime PickupRequestDate { get; set; }
        public string CustName { get; set; }
        public string CustMobile { get; set; }
        public string CustCity { get; set; }
        public string CustAddress { get; set; }
        public string CustLandline { get; set; }
        public string CustEmail { get; set; }
        /// <summary>
        /// PickupDate and PickupTime are free strings, not DateTime values, so the text is stored
        /// as entered and must be parsed before any date use.
        /// </summary>
        public string PickupDate { get; set; }
        public string PickupTime { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// Nullable, so it stays null until a pick is recorded.
        /// </summary>
        public Nullable<System.DateTime> PickedDate { get; set; }
        /// <summary>
        /// Nullable bool: null, true or false are all distinct values here.
        /// </summary>
        public Nullable<bool> PickedStatus { get; set; }
        public string Remarks { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
    }
}
