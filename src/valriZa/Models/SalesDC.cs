/*
 * Holds a header keyed by an int DCID, with a client id, a reference number, a date, audit fields
 * and a lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SalesDC
    {
        public int DCID { get; set; }
        public int ClientID { get; set; }
        public string RefNo { get; set; }
        public System.DateTime DCDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// Only the edit time is nullable; EnteredOn and DCDate are plain DateTime values.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
