/*
 * Holds one transport vendor as plain properties: a numeric ID, a code and a name, a Locked flag,
 * and entry and edit audit fields in which only EditedOn may be null.
 */
using System;

namespace valriZa.Models
{
    public class TransportVendor
    {
        public int TransVendorID { get; set; }
        public string TransVendorCode { get; set; }
        public string TransVendorName { get; set; }
        public bool Locked { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
    }
}
