/*
 * Holds the validity window and reference number of an account's rate, plus entry info.
 */
using System;

namespace valriZa.Models
{
    public class ClientRateDetail
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        /// <summary>
        /// The two dates are non-nullable and unchecked, so ValidToDate can precede ValidFromDate
        /// and an unset date reads as MinValue.
        /// </summary>
        public System.DateTime ValidFromDate { get; set; }
        public System.DateTime ValidToDate { get; set; }
        public string RefNo { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
