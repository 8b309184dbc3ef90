/*
 * Holds per-courier totals for one branch and pickup date: shipment count, charges, commission and
 * fuel, with an entry stamp.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupDebreifingPosting
    {
        public int ID { get; set; }
        public int HomeBranchID { get; set; }
        public System.DateTime PickupDate { get; set; }
        public int CourierID { get; set; }
        public int PickedShipments { get; set; }
        public Nullable<double> ServiceCharges { get; set; }
        public Nullable<double> CommAmount { get; set; }
        /// <summary>
        /// FuelAmount is a plain double here, but nullable on PickupDebreifingDetail, so copying
        /// that value needs ?? 0 or .Value, which throws on null.
        /// </summary>
        public double FuelAmount { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
