/*
 * Holds a stock-in header keyed by ReceivedID, with a date, an EmployeeID (not a CourierID), a
 * ReceivedFrom string, audit fields and a lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SimStockIn
    {
        public int ReceivedID { get; set; }
        public System.DateTime ReceivedDate { get; set; }
        public int EmployeeID { get; set; }
        public string ReceivedFrom { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
