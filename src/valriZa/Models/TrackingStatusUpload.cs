/*
 * Holds one status entry as plain settable properties. Both DateTime properties are non-nullable
 * and read as DateTime.MinValue until they are assigned.
 */
using System;

namespace valriZa.Models
{
    public class TrackingStatusUpload
    {
        public string CNNo { get; set; }
        public System.DateTime StatusDate { get; set; }
        public string StatusCode { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
