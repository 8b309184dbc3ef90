/*
 * Holds one CN row with its DCID, account, service and the chain of charges from Amount through
 * GST to NetPayable. All values are assigned from outside.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchNonDCData_Result
    {
        public string CNNo { get; set; }
        /// <summary>
        /// DCID is a non-nullable int and reads 0 when unset.
        /// </summary>
        public int DCID { get; set; }
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public string ServiceType { get; set; }
        public System.DateTime BookingDate { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string CNStatus { get; set; }
        public Nullable<double> InsuredAmount { get; set; }
        public double Amount { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double AddCharges { get; set; }
        /// <summary>
        /// GrossAmount and the GST figures are nullable while Amount and NetPayable are not, so a
        /// row can have a net payable value alongside null gross and tax figures.
        /// </summary>
        public Nullable<double> GrossAmount { get; set; }
        /// <summary>
        /// Discount is a float among double amounts.
        /// </summary>
        public float Discount { get; set; }
        public Nullable<double> GrossAmountExclGST { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> GrossAmountInclGST { get; set; }
        public double NetPayable { get; set; }
    }
}
