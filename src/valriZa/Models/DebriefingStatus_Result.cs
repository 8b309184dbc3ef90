/*
 * Holds one result row for a sheet date, courier and delivery type: the courier name, a CN count
 * and a debriefing status string.
 */
using System;
namespace valriZa.Models
{
    public class DebriefingStatus_Result
    {
        public System.DateTime SheetDate {get; set;}
        public Nullable<int> CourierID {get; set;}
        public string CourierName {get; set;}
        public string DeliveryType {get; set;}
        /// <summary>
        /// CNCount is nullable, so a row can carry no count instead of zero.
        /// </summary>
        public Nullable<int> CNCount {get; set;}
        public string DebriefingStatus {get; set;}
    }
}
