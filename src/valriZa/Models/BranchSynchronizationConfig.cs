/*
 * Holds four DateTime settings for one BranchID, with no logic.
 */
using System;

namespace valriZa.Models
{
    public class BranchSynchronizationConfig
    {
        public int BranchID { get; set; }
        /// <summary>
        /// None of these DateTime properties is nullable, so an unset one reads as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime DefSyncTime { get; set; }
        public System.DateTime BookingSendTime { get; set; }
        public System.DateTime BookingFetchTime { get; set; }
        public System.DateTime StatusFetchTime { get; set; }
    }
}
