/*
 * Holds one CN receivable row that lays out each charge excluding GST, its GST and the total
 * including GST, followed by overall totals, the COD amount and a net receivable. Every value is
 * assigned from outside; the class checks no relation between them.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchCODModifiedNew_Result
    {
        public string CNNo { get; set; }
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public System.DateTime BookingDate { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceType { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string CNStatus { get; set; }
        public Nullable<int> OriginCityID { get; set; }
        public string OriginCity { get; set; }
        public int DestCityID { get; set; }
        public string DestCity { get; set; }
        /// <summary>
        /// From InsuredAmount through ReturnChargesInclGST the amounts are int, so they hold whole
        /// numbers only. Putting a double into them needs an explicit cast, which truncates, e.g.
        /// (int)149.99 gives 149.
        /// </summary>
        public int InsuredAmount { get; set; }
        public int ServiceCharges { get; set; }
        public int FeatureAmount { get; set; }
        public int MaterialAmount { get; set; }
        public int AddCharges { get; set; }
        public int GrossAmount { get; set; }
        public int Discount { get; set; }
        public int GrossAmountExclGST { get; set; }
        public int GSTAmount { get; set; }
        public int GrossAmountInclGST { get; set; }
        public int ReturnChargesExclGST { get; set; }
        public int ReturnChargesGST { get; set; }
        public int ReturnChargesInclGST { get; set; }
        /// <summary>
        /// The COD cash-handling and total amounts are double, unlike the int charges above, so
        /// mixing them promotes the int side to double.
        /// </summary>
        public double CODCashHandlingExclCharges { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double CODCashHandlingInclGST { get; set; }
        public double TotalReceiveableExclGST { get; set; }
        public double TotalGST { get; set; }
        public double TotalReceiveableInclGST { get; set; }
        /// <summary>
        /// CODAmount and NetReceiveable are nullable, so a row with no COD figure carries null in
        /// both rather than 0.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
        public Nullable<double> NetReceiveable { get; set; }
        /// <summary>
        /// IsSaleInvoice is a plain bool and reads false when never set.
        /// </summary>
        public bool IsSaleInvoice { get; set; }
    }
}
