/*
 * Holds one row for verifying a COD booking, with descriptive strings and money amounts. No member
 * is computed from others, so NetAmount is not derived here from CODAmount, ToPayAmount or
 * ReceiptAmount.
 */
using System;

namespace valriZa.Models
{
    public class GetSelectedCODVerification_Result
    {
        public string CNNo { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string FranchiseName { get; set; }
        /// <summary>
        /// Pcs and Weight are doubles, so neither is limited to whole numbers.
        /// </summary>
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public string Description { get; set; }
        public string AccountDesc { get; set; }
        public string ServiceTypeDesc { get; set; }
        public string ShipperName { get; set; }
        public string OriginCityName { get; set; }
        public string DestCityName { get; set; }
        public string PaymentMode { get; set; }
        public string BoxDesc { get; set; }
        public double CODAmount { get; set; }
        public double ToPayAmount { get; set; }
        public double NetAmount { get; set; }
        public double ReceiptAmount { get; set; }
        /// <summary>
        /// IsVarified is a nullable bool, giving three states: true, false or null when unset.
        /// </summary>
        public Nullable<bool> IsVarified { get; set; }

    }
}
