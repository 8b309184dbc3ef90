/*
 * Holds one CN entry on a sheet with its courier, delivery city, home branch, status code,
 * remarks, OS, CN status and route. SheetID, DeliveryInCity and HomeBranch are non-nullable ints,
 * while CourierID and SheetDate are nullable and may be absent.
 */
using System;

namespace valriZa.Models
{
    public class rptPODSheet_Result
    {
        public int SheetID { get; set; }
        public Nullable<int> CourierID { get; set; }
        public string CourierName { get; set; }
        public Nullable<DateTime> SheetDate { get; set; }
        public string CN { get; set; }
        public int DeliveryInCity { get; set; }
        public string CityName { get; set; }
        public int HomeBranch { get; set; }
        public string HomeBranchName { get; set; }
        public string StatusCode { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public string OS { get; set; }
        public string CNStatus { get; set; }
        public string RouteNo { get; set; }
    }
}
