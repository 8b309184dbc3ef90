/*
 * Holds one pickup request with customer contact details, the requested pickup, the CN, and
 * whether and when it was picked.
 */
using System;

namespace valriZa.Models
{
    public class rptPickupRequestDetail_Result
    {
        public int RequestID { get; set; }
        public DateTime PickupRequestDate { get; set; }
        public string CustName { get; set; }
        public string CustMobile { get; set; }
        public string CustCity { get; set; }
        public string CustAddress { get; set; }
        public string CustLandline { get; set; }
        public string CustEmail { get; set; }
        /// <summary>
        /// PickupDate and PickupTime are strings, unlike the DateTime PickupRequestDate and
        /// PickedDate, so they are kept as given and any parsing is left to the reader.
        /// </summary>
        public string PickupDate { get; set; }
        public string PickupTime { get; set; }
        public string CNNo { get; set; }
        public Nullable<DateTime> PickedDate { get; set; }
        public bool PickedStatus { get; set; }
        public string Remarks { get; set; }
    }
}
