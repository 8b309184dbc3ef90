/*
 * Holds one pickup line under a PickupNo: a serial number, order number, CN number, a box count,
 * weight and amount.
 */
namespace valriZa.Models
{
    public class ShipmentPickupDetail
    {
        public string PickupNo { get; set; }
        public int SrNo { get; set; }
        public string OrderNo { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// An int, so it reads as 0 when not set.
        /// </summary>
        public int MyBox { get; set; }
        public double Weight { get; set; }
        public double Amount { get; set; }
    }
}
