/*
 * Holds one row like GetSheetsOfCouirerByDateTesting_Result plus a lowercase cn string;
 * total_count is nullable.
 */
namespace valriZa.Models
{
    public class GetSheetsOfCouirerByDate_Result
    {
        public System.DateTime SheetDate { get; set; }
        public string DeliveryType { get; set; }
        public string RouteNo { get; set; }
        public string cn { get; set; }
        public int? total_count { get; set; }
    }
}
