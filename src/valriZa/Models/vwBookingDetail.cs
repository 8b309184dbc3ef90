/*
 * Holds one booking's full detail as plain settable properties: consignee and route data, branch,
 * service type and courier IDs with their names, and a breakdown of charges. The class computes
 * and checks nothing. GrossAmount, Amount and the GST values are not derived from the other charge
 * fields here; they hold whatever the code that fills the object assigns.
 */
using System;

namespace valriZa.Models
{
    public class vwBookingDetail
    {
        public string CNNo { get; set; }
        public string CustRefNo { get; set; }
        public string CustomerName { get; set; }
        public string CustomerAddress { get; set; }
        public string ContactNo { get; set; }
        /// <summary>
        /// OriginCityID, DestCityID and AccountCodeID are strings, unlike the branch, service type
        /// and courier IDs, which are ints.
        /// </summary>
        public string OriginCityID { get; set; }
        public string OriginCityName { get; set; }
        public string DestCityID { get; set; }
        public string DestCityName { get; set; }
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public string Description { get; set; }
        public string CNStatus { get; set; }
        public int ModuleID { get; set; }
        public string AccountCodeID { get; set; }
        public string ClientName { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string UpdatedBy { get; set; }
        public Nullable<System.DateTime> UpdatedDate { get; set; }
        /// <summary>
        /// DestBranchID is nullable but HomeBranchID is not. An unset destination therefore reads
        /// as null, while an unset home branch reads as zero.
        /// </summary>
        public Nullable<int> DestBranchID { get; set; }
        public string DestBranch { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranch { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceTypeName { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Code1 { get; set; }
        public double AddCharges { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double GrossAmount { get; set; }
        /// <summary>
        /// Discount is a float while the other amounts are doubles. When it is used in double
        /// arithmetic it is implicitly widened to double.
        /// </summary>
        public float Discount { get; set; }
        public double ExGSTAmount { get; set; }
        /// <summary>
        /// GSTAmount, InGSTAmount, CODAmount and InsuredAmount may be null. C#'s lifted operators
        /// then give null for a sum, so GSTAmount + 5.0 is null when GSTAmount is null, and reading
        /// .Value on a null one throws.
        /// </summary>
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> InGSTAmount { get; set; }
        public Nullable<double> CODAmount { get; set; }
        public Nullable<double> InsuredAmount { get; set; }
        public double Amount { get; set; }
        public double PaidAmount { get; set; }
        public int SalesPersonCode { get; set; }
        public string SalesPersonName { get; set; }
        public bool IsReturnCN { get; set; }
        /// <summary>
        /// ShipmentArrDate is non-nullable and reads as DateTime.MinValue when it is not set,
        /// whereas UpdatedDate and EditedOn can be null.
        /// </summary>
        public System.DateTime ShipmentArrDate { get; set; }
        public string ShipperName { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double ReturnCharges { get; set; }
        public double ReturnChargesGST { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
    }
}
