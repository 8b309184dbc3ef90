/*
 * Holds one weight-band rate row for an account and service type, from FromWeight to ToWeight,
 * with a required SameCity rate and three optional rates.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ReturnTariffRate
    {
        public int RateID { get; set; }
        public int AccountCodeID { get; set; }
        public int ServiceType { get; set; }
        public int SrNo { get; set; }
        public string RateDesc { get; set; }
        /// <summary>
        /// Nothing here checks that FromWeight &lt;= ToWeight or that bands don't overlap.
        /// </summary>
        public double FromWeight { get; set; }
        public double ToWeight { get; set; }
        public double SameCity { get; set; }
        public Nullable<double> SameProvince { get; set; }
        public Nullable<double> ProToPro { get; set; }
        public Nullable<double> SpecialZone { get; set; }
    }
}
