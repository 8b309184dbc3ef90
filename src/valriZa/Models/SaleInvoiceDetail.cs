/*
 * Holds one invoice line per CN with its weight, pieces, origin and destination cities, and a full
 * set of charge, GST, return and COD amounts. The class only stores these numbers and computes
 * none of them, so totals such as GrossAmtInclGST or NetReceiveable are whatever the caller
 * assigns.
 */
using System;

namespace valriZa.Models
{
    public class SaleInvoiceDetail
    {
        public long InvoiceId { get; set; }
        public string CN { get; set; }
        public int AccountNo { get; set; }
        /// <summary>
        /// Nullable, so a line can be stored without a booking date, unlike the non-nullable
        /// InvoiceId and AccountNo.
        /// </summary>
        public Nullable<DateTime> BookingDate { get; set; }
        public int ServiceTypeID { get; set; }
        /// <summary>
        /// Weight and every amount below are double, so binary rounding applies and sums over many
        /// lines can differ slightly from decimal arithmetic.
        /// </summary>
        public double Weight { get; set; }
        public int pcs { get; set; }
        public string CnStatus { get; set; }
        public int OriginCityID { get; set; }
        public int DestCityID { get; set; }
        public double InsureAmount { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double AddCharges { get; set; }
        public double GrossAmount { get; set; }
        public double Discount { get; set; }
        public double GrossAmtExclGST { get; set; }
        public double GSTAmount { get; set; }
        public double GrossAmtInclGST { get; set; }
        public double ReturnExclGST { get; set; }
        public double ReturnGST { get; set; }
        public double ReturnInclGST { get; set; }
        public double CODCashHandleExclGST { get; set; }
        public double CODCashHandleGST { get; set; }
        public double CODCashHandleInclGST { get; set; }
        public double TotalRecvExclGST { get; set; }
        public double TotalGST { get; set; }
        public double TotalRecvInclGST { get; set; }
        public double CODAmount { get; set; }
        public double NetReceiveable { get; set; }
        public bool IsSaleInvoice { get; set; }
        public bool IsCancel { get; set; }
    }
}
