/*
 * Holds one result row of a sheet id, a CN, the sheet date, a route number and a Phase2Status
 * string.
 */
using System;

namespace valriZa.Models
{
    public class spValidatePendingPhaseI_Result
    {
        public int SheetID { get; set; }
        public string CN { get; set; }
        public System.DateTime SheetDate { get; set; }
        public string RouteNo { get; set; }
        public string Phase2Status { get; set; }
    }
}
