/*
 * Holds one booking row that pairs the stored figures (ValueExGST, GSTAmount, ValueInGST) with
 * recalculated ones (the Updated* properties) and a DiffAmount. None of these values are derived
 * inside the class.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchBookingForRecalculate_Result
    {
        public string CNNo { get; set; }
        public string AccountNo { get; set; }
        public string AccountCode { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public double Weight { get; set; }
        public double PCS { get; set; }
        public int ServiceType { get; set; }
        public string ServiceTypeDesc { get; set; }
        public bool Holiday { get; set; }
        public int HomeBranchID { get; set; }
        /// <summary>
        /// DestBranch is nullable while HomeBranchID is a plain int, so a row may lack a
        /// destination branch, but its home branch reads as 0 when unset.
        /// </summary>
        public Nullable<int> DestBranch { get; set; }
        public string DestCity { get; set; }
        public string DestCityName { get; set; }
        public string EnteredBy { get; set; }
        public string OriginCity { get; set; }
        public string OriginCityName { get; set; }
        public bool SpecialHandling { get; set; }
        /// <summary>
        /// A null InsuredAmount means no value was supplied. Treating it as 0 needs
        /// GetValueOrDefault().
        /// </summary>
        public Nullable<double> InsuredAmount { get; set; }
        public double AddCharges { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double GrossAmount { get; set; }
        public float Discount { get; set; }
        public double ValueExGST { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> ValueInGST { get; set; }
        /// <summary>
        /// The Updated* amounts are decimal while the stored amounts are double. C# has no implicit
        /// conversion between the two, so comparing UpdatedAmount with ValueExGST needs an explicit
        /// cast on one side.
        /// </summary>
        public decimal UpdatedAmount { get; set; }
        public decimal UpdatedGSTAmount { get; set; }
        public decimal UpdatedAmountInGST { get; set; }
        /// <summary>
        /// DiffAmount is a double, so assigning any decimal expression to it needs an explicit
        /// (double) cast.
        /// </summary>
        public double DiffAmount { get; set; }
    }
}
