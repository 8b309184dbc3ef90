/*
 * Holds one route summary row; the using directive only lets Nullable<int> be written without the
 * System prefix.
 */
using System;

namespace valriZa.Models
{
    public class GetPendingPhaseIIDetail_Result
    {
        public System.DateTime SheetDate { get; set; }
        public string RouteNo { get; set; }
        public string DeliveryType { get; set; }
        public Nullable<int> CourierID { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// Phase1CNCount is nullable but Phase2CNCount is a plain int, so only the first can signal
        /// absence; the second reads 0 when unset.
        /// </summary>
        public Nullable<int> Phase1CNCount { get; set; }
        public int Phase2CNCount { get; set; }
        public string Phase2PostStatus { get; set; }
    }
}
