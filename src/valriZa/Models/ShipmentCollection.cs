/*
 * Holds one collection record for a CN: the courier, pickup date, document number, weight, pieces,
 * cash received, booking weight and entry details.
 */
using System;

namespace valriZa.Models
{
    public class ShipmentCollection
    {
        public string CNNo { get; set; }
        public int CourierID { get; set; }
        public System.DateTime PickupDate { get; set; }
        public string DocNo { get; set; }
        /// <summary>
        /// Weight and BookingWeight are separate doubles, so two weights for the same CN can be
        /// stored side by side.
        /// </summary>
        public double Weight { get; set; }
        /// <summary>
        /// An int, unlike the double Pcs in the search result rows.
        /// </summary>
        public int Pcs { get; set; }
        public double CashReceived { get; set; }
        public double BookingWeight { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
