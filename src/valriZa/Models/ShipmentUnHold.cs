/*
 * Holds a CN number with a transaction date and entry details for an unhold action.
 */
using System;

namespace valriZa.Models
{
    public class ShipmentUnHold
    {
        public string CNNo { get; set; }
        public System.DateTime TransDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
