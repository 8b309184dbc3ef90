namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One CN row for printing: weight, pieces and description, service and box type, handling
    /// flags, shipper and consignee details, origin and destination city codes with names, amounts,
    /// booking date and time, customer reference and account code.
    /// </summary>
    public class GetCNForPrinting_Result
    {
        public string CNNo { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public int ServiceTypeID { get; set; }
        public string ServiceTypeName { get; set; }
        public int MyBoxID { get; set; }
        public string BoxType { get; set; }
        public bool Holiday { get; set; }
        public bool SpecialHandling { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        /// <summary>
        /// OriginCity and DestCity are strings held next to separate name strings.
        /// </summary>
        public string OriginCity { get; set; }
        public string OriginCityName { get; set; }
        public string DestCity { get; set; }
        public string DestCityName { get; set; }
        /// <summary>
        /// Nullable, as is InsuredAmount, so a null amount is distinct from 0.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
        /// <summary>
        /// BookDate is non-nullable while BookingTime is nullable, so only the time can be absent.
        /// </summary>
        public System.DateTime BookDate { get; set; }
        public Nullable<System.DateTime> BookingTime { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public Nullable<double> InsuredAmount { get; set; }
        public string CustRefNo { get; set; }
        public string AccountCode { get; set; }
    }
}
