namespace valriZa.Models
{
    /// <summary>
    /// One city row with every level above it: branch, province, station, hub, zone, region and
    /// service area type, plus an employee, each as an int ID next to a description.
    /// </summary>
    public class GetCityList_Result
    {
        /// <summary>
        /// All IDs are non-nullable ints, so a missing level can only appear as 0.
        /// </summary>
        public int CityID { get; set; }
        public string CityName { get; set; }
        public string CityShortDesc { get; set; }
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public int ProvinceID { get; set; }
        public string ProvinceName { get; set; }
        public int StationID { get; set; }
        public string StationDesc { get; set; }
        public int HubID { get; set; }
        public string HubDesc { get; set; }
        public int ZoneID { get; set; }
        public string ZoneDesc { get; set; }
        public int RegionID { get; set; }
        public string RegionDesc { get; set; }
        public int ServiceAreaTypeID { get; set; }
        public string ServiceAreaTypeDesc { get; set; }
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
    }
}
