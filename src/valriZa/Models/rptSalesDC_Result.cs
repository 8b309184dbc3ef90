/*
 * Holds one CN line of a document identified by RefNo and DCDate, with weight, pieces,
 * destination, service, amounts, account and contact details, origin, BillingMonth and remarks.
 * The amounts are stored as given, and NetAmount is not derived from Amount and GSTAmount here.
 */
using System;

namespace valriZa.Models
{
    public class rptSalesDC_Result
    {
        public string RefNo { get; set; }
        public DateTime DCDate { get; set; }
        public string CNNo { get; set; }
        public Nullable<DateTime> BookingDate { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string DestCityName { get; set; }
        public string ServiceTypeDesc { get; set; }
        public double SpHandlingAmount { get; set; }
        public double Amount { get; set; }
        public double GSTAmount { get; set; }
        public double NetAmount { get; set; }
        public string AccountCode { get; set; }
        public string AccountCodeDesc { get; set; }
        public string NT { get; set; }
        public string GST { get; set; }
        public string Address { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
        public int OriginCity { get; set; }
        public string OriginCityName { get; set; }
        /// <summary>
        /// BillingMonth is a nullable DateTime, so a row can carry no billing month while DCDate is
        /// always a value.
        /// </summary>
        public Nullable<DateTime> BillingMonth { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// iDecimalForRate is a nullable int carried with each row; the class does not apply it to
        /// any amount.
        /// </summary>
        public Nullable<int> iDecimalForRate { get; set; }
    }
}
