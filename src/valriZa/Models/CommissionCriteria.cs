/*
 * One commission criteria row for a branch and service type nature from an EffectiveDate, with
 * separate delivery and pickup criteria strings and double values.
 */
using System;

namespace valriZa.Models
{
    public class CommissionCriteria
    {
        public int SeqNo { get; set; }
        public DateTime EffectiveDate { get; set; }
        public int BranchID { get; set; }
        public int ServiceTypeNatureID { get; set; }
        public string DeliveryCriteria { get; set; }
        public double DeliveryCriteriaValue { get; set; }
        public string PickupCriteria { get; set; }
        public double PickupCriteriaValue { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
    }
}
