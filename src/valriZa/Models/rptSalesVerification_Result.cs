/*
 * Carries one verification row for a CN with booking details, account, service, shipper, route,
 * payment mode, box and charges. SpHandlingAmount is the only nullable amount, and Discount is a
 * float while the other amounts are double.
 */
using System;

namespace valriZa.Models
{
    public class rptSalesVerification_Result
    {
        public int VerificationID { get; set; }
        public DateTime VerificationDate { get; set; }
        public string RefNo { get; set; }
        public string CNNo { get; set; }
        public Nullable<DateTime> BookingDate { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public string AccountDesc { get; set; }
        public string ServiceTypeDesc { get; set; }
        public string ShipperName { get; set; }
        public string OriginCityName { get; set; }
        public string DestCityName { get; set; }
        public string PaymentMode { get; set; }
        public string BoxDesc { get; set; }
        /// <summary>
        /// Holiday is a plain bool, so a row that does not set it reads false.
        /// </summary>
        public bool Holiday { get; set; }
        public Nullable<double> SpHandlingAmount { get; set; }
        public double CalculatedCharges { get; set; }
        public double CODAmount { get; set; }
        public double CODInsurance { get; set; }
        public float Discount { get; set; }
        public double NetAmount { get; set; }
    }
}
