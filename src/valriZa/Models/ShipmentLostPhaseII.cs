/*
 * Has the same members as ShipmentLost plus a LostValue double, so a ShipmentLost can be copied
 * here member by member.
 */
using System;

namespace valriZa.Models
{
    public class ShipmentLostPhaseII
    {
        public string CNNo { get; set; }
        public int BranchID { get; set; }
        public System.DateTime TransDate { get; set; }
        public string Remarks { get; set; }
        /// <summary>
        /// A double, so it defaults to 0 when not set.
        /// </summary>
        public double LostValue { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
