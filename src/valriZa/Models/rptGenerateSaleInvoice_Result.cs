/*
 * Holds one invoice line per CN with booking date, reference, cities, pieces, weight, service
 * type, charge and discount amounts, GST figures, COD, insured amount and net amount; no totals
 * are derived here.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptGenerateSaleInvoice_Result
    {
        public System.DateTime BookingDate { get; set; }
        public string CNNo { get; set; }
        public string CustRefNo { get; set; }
        public string OriginCityName { get; set; }
        public string DestCityName { get; set; }
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public string Description { get; set; }
        public string ServiceTypeName { get; set; }
        public double AddCharges { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double GrossAmount { get; set; }
        /// <summary>
        /// Discount is a float while the other amounts are doubles, and it widens when mixed with
        /// them, so 0.1f becomes 0.10000000149011612 as a double.
        /// </summary>
        public float Discount { get; set; }
        public double ExGSTAmount { get; set; }
        /// <summary>
        /// GSTAmount, InGSTAmount, CODAmount, InsuredAmount and NetToBePaidReceived are nullable,
        /// and arithmetic with a null operand yields null.
        /// </summary>
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> InGSTAmount { get; set; }
        public Nullable<double> CODAmount { get; set; }
        /// <summary>
        /// CashHandlingCharges and ReturnCharges are ints, so assigning a double needs a cast that
        /// truncates, turning 12.9 into 12.
        /// </summary>
        public int CashHandlingCharges { get; set; }
        public int ReturnCharges { get; set; }
        public Nullable<double> InsuredAmount { get; set; }
        public Nullable<double> NetToBePaidReceived { get; set; }
    }
}
