/*
 * Pairs a branch ID and name with a city ID, name and short description; the IDs default to 0.
 */
namespace valriZa.Models
{
    public class GetReportedCityList_Result
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public int CityID { get; set; }
        public string CityNAME { get; set; }
        public string CityShortDesc { get; set; }
    }
}
