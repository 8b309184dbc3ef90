/*
 * Holds a header keyed by HomeBranchID and DebID for one pickup date, with audit fields and a
 * Locked flag.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupDebreifing
    {
        public int HomeBranchID { get; set; }
        /// <summary>
        /// PickupDebreifingDetail carries the same HomeBranchID and DebID fields.
        /// </summary>
        public int DebID { get; set; }
        public System.DateTime PickupDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
