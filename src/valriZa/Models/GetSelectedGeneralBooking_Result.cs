/*
 * Holds one full booking row: shipment, account, shipper and consignee details plus every charge
 * and tax amount. Each amount is stored as given, with no member computed from the others, so
 * nothing keeps totals consistent. Value types read 0, false or DateTime.MinValue when unset;
 * strings read null.
 */
namespace valriZa.Models
{
    public class GetSelectedGeneralBooking_Result
    {
        public string CNNo { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public int ServiceType { get; set; }
        public int MyBox { get; set; }
        public string PaymentMode { get; set; }
        public bool Holiday { get; set; }
        public bool SpecialHandling { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// AccountCodeID is a string here, while GetGeneralClient_Result and
        /// GetGeneralClients_Result declare it as an int. Matching them requires a conversion.
        /// </summary>
        public string AccountCodeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public double SpHandlingAmount { get; set; }
        public string BookingType { get; set; }
        /// <summary>
        /// CountryID is a string, so it is not restricted to numeric IDs.
        /// </summary>
        public string CountryID { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperHouse { get; set; }
        public string ShipperStreet { get; set; }
        public string ShipperBlock { get; set; }
        public string ShipperLandLineNo { get; set; }
        public string ShipperAddress { get; set; }
        public string ShipperLocation { get; set; }
        /// <summary>
        /// ShipperArea and ShipperCity are strings here, while GetSelectedBooking_Result declares
        /// them as nullable ints.
        /// </summary>
        public string ShipperArea { get; set; }
        public string ShipperCity { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeHouse { get; set; }
        public string ConsigneeStreet { get; set; }
        public string ConsigneeBlock { get; set; }
        public string ConsigneeLandLineNo { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeLocation { get; set; }
        public string ConsigneeArea { get; set; }
        public string ConsigneeCity { get; set; }
        public double Amount { get; set; }
        /// <summary>
        /// Discount is a float, unlike the double amounts. Arithmetic that mixes it with them is
        /// carried out in double, which may expose float rounding.
        /// </summary>
        public float Discount { get; set; }
        /// <summary>
        /// Origin is a plain int here, so an unset origin reads 0, unlike the nullable Origin in
        /// GetSelectedBooking_Result.
        /// </summary>
        public int Origin { get; set; }
        public System.DateTime BookingDate { get; set; }
        /// <summary>
        /// Locked defaults to false; nothing in this class reads it or prevents changes when it is
        /// true.
        /// </summary>
        public bool Locked { get; set; }
        public double CodAmount { get; set; }
        public double InsuredAmount { get; set; }
        public int InsuredPer { get; set; }
        public int FranchiseID { get; set; }
        /// <summary>
        /// GSTAmount, CODCashHandlingGST and ReturnChargesGST are stored separately from their base
        /// amounts; no percentage is applied here.
        /// </summary>
        public double GSTAmount { get; set; }
        public double FeatureAmount { get; set; }
        public double MaterialAmount { get; set; }
        /// <summary>
        /// RateID and GSTRateID are separate ints, each defaulting to 0.
        /// </summary>
        public int RateID { get; set; }
        public int GSTRateID { get; set; }
        public double AddCharges { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double CODCashHandlingGST { get; set; }
        public double ReturnCharges { get; set; }
        public double ReturnChargesGST { get; set; }
        public int HomeBranchID { get; set; }
        public string GPOStatus { get; set; }
        /// <summary>
        /// Description1 is independent of Description; nothing copies one into the other.
        /// </summary>
        public string Description1 { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }


    }
}
