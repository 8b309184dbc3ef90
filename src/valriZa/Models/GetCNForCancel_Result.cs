namespace valriZa.Models
{
    /// <summary>
    /// A CN row for cancellation: shipper and destination city as int ID plus name, and the account
    /// code with its description.
    /// </summary>
    public class GetCNForCancel_Result
    {
        public string CNNo { get; set; }
        public int ShipperCityID { get; set; }
        public string ShipperCity { get; set; }
        public int DestCityID { get; set; }
        public string DestinationCity { get; set; }
        public string AccountCode { get; set; }
        public string AccountCodeDesc { get; set; }
    }
}
