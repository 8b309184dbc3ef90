/*
 * Pairs a CNNo and CNStatus with non-nullable BookDate and PickupDate, plus courier and branch
 * names.
 */
using System;

namespace valriZa.Models
{
    public class rptShipmentPickup_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public DateTime BookDate { get; set; }
        public DateTime PickupDate { get; set; }
        public string CourierName { get; set; }
        public string BranchName { get; set; }
    }
}
