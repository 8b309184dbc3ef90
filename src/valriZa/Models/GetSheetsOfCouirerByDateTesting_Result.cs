/*
 * Holds one row of sheet date, delivery type, route and a nullable total_count.
 */
namespace valriZa.Models
{
    public class GetSheetsOfCouirerByDateTesting_Result
    {
        public System.DateTime SheetDate { get; set; }
        public string DeliveryType { get; set; }
        public string RouteNo { get; set; }
        public int? total_count { get; set; }
    }
}
