/*
 * Holds one booking row with tariff figures as auto-properties and no behaviour. It has the same
 * members and types as FetchAllBookingForTariffcalculate_Result, and being partial, it can be
 * extended by another declaration of the same class.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchBookingForTariffcalculate_Result
    {
        public string CNNo { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string ClientID { get; set; }
        public string ClientName { get; set; }
        public bool AllowGenTariff { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceTypeName { get; set; }
        public string OriginCity { get; set; }
        public string DestinationCity { get; set; }
        /// <summary>
        /// CODAmount may be null. Lifted arithmetic on it yields null rather than throwing.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
        public double AddCharges { get; set; }
        public double ServiceCharges { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        public double GrossAmount { get; set; }
        /// <summary>
        /// Discount is stored as a float, unlike the double amounts around it.
        /// </summary>
        public float Discount { get; set; }
        public double ExGSTAmount { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        public Nullable<double> InGSTAmount { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double ReturnCharges { get; set; }
        public double ReturnChargesGST { get; set; }
        public string TariffStatus { get; set; }
        /// <summary>
        /// Selected is tri-state; an unset row reads as null, not false.
        /// </summary>
        public Nullable<bool> Selected { get; set; }
    }
}
