/*
 * Holds one SerialNo-numbered courier line with an optional fuel amount under a HomeBranchID and
 * DebID pair.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupDebreifingDetail
    {
        public int HomeBranchID { get; set; }
        public int DebID { get; set; }
        public int SerialNo { get; set; }
        public int CourierID { get; set; }
        /// <summary>
        /// A null FuelAmount is distinct from 0.
        /// </summary>
        public Nullable<double> FuelAmount { get; set; }
    }
}
