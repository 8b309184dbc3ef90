/*
 * Holds one CN's status, booking date, home branch ID and name, and destination station ID and
 * text, with no logic.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PendingBookingLog
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public System.DateTime BookDate { get; set; }
        public int HomeBranchID { get; set; }
        public string HomeBranchName { get; set; }
        /// <summary>
        /// StationID is nullable and independent of DestStation, so the text can be present while
        /// the ID is null.
        /// </summary>
        public Nullable<int> StationID { get; set; }
        public string DestStation { get; set; }
    }
}
