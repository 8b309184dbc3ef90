/*
 * Holds one CN row with franchise, parcel and route details, computed charges, COD figures,
 * discount, net amount and a verification flag. All values are assigned from outside.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSalesForVerification_Result
    {
        public string CNNo { get; set; }
        /// <summary>
        /// BookingDate is nullable, so sorting or formatting by it must handle null.
        /// </summary>
        public Nullable<System.DateTime> BookingDate { get; set; }
        public string FranchiseName { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public string AccountDesc { get; set; }
        public string ServiceTypeDesc { get; set; }
        public string ShipperName { get; set; }
        public string OriginCityName { get; set; }
        public string DestCityName { get; set; }
        public string PaymentMode { get; set; }
        public bool Holiday { get; set; }
        /// <summary>
        /// SpHandlingAmount is the only nullable amount here; CalculatedCharges, CODAmount,
        /// CODInsurance and NetAmount read 0 when unset.
        /// </summary>
        public Nullable<double> SpHandlingAmount { get; set; }
        public double CalculatedCharges { get; set; }
        public double CODAmount { get; set; }
        public double CODInsurance { get; set; }
        /// <summary>
        /// Discount is a float among double amounts.
        /// </summary>
        public float Discount { get; set; }
        public double NetAmount { get; set; }
        /// <summary>
        /// IsSalesVerified is tri-state: true, false or null.
        /// </summary>
        public Nullable<bool> IsSalesVerified { get; set; }
    }
}
