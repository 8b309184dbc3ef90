/*
 * Holds a route's numeric RouteID, its RouteNo text and its BranchID, plus audit fields and a
 * Locked flag.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupRoute
    {
        public int RouteID { get; set; }
        /// <summary>
        /// PickupConfirmation and PickupServiceArea carry RouteNo text, not RouteID.
        /// </summary>
        public string RouteNo { get; set; }
        public int BranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
