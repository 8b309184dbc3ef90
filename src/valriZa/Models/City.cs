/*
 * Holds a city and the ids of the branch, province, station, hub, zone and region it links to,
 * plus entry info. It has no logic.
 */
using System;

namespace valriZa.Models
{
    public class City
    {
        public int CityID { get; set; }
        public string CityName { get; set; }
        public string CityShortDesc { get; set; }
        public int BranchID { get; set; }
        public int ProvinceID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        /// <summary>
        /// StationID, HubID, ZoneID and RegionID are non-nullable ints, so an unset link reads as
        /// 0. Only ServiceAreaTypeID and EmployeeID can be null.
        /// </summary>
        public int StationID { get; set; }
        public int HubID { get; set; }
        public int ZoneID { get; set; }
        public int RegionID { get; set; }
        public Nullable<int> ServiceAreaTypeID { get; set; }
        public Nullable<int> EmployeeID { get; set; }
    }
}
