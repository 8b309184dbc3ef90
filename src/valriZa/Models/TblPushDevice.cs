/*
 * Holds an int id, a device id string and a nullable register date.
 */
using System;

namespace valriZa.Models
{
    public class TblPushDevice
    {
        public int Id { get; set; }
        public string deviceId { get; set; }
        public Nullable<System.DateTime> registerDate { get; set; }
    }
}
