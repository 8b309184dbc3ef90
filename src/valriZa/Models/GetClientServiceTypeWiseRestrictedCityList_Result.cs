namespace valriZa.Models
{
    /// <summary>
    /// A city ID and name paired with the service type ID it belongs to.
    /// </summary>
    public class GetClientServiceTypeWiseRestrictedCityList_Result
    {
        public int CityID { get; set; }
        public string CityName { get; set; }
        public int ServiceTypeID { get; set; }
    }
}
