/*
 * Links a courier and a pickup date to a CNNo, with an IncludeStatus flag that defaults to false
 * until set.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupCommissionDetail
    {
        public int ID { get; set; }
        public int CourierID { get; set; }
        public System.DateTime PickupDate { get; set; }
        public string CNNo { get; set; }
        public bool IncludeStatus { get; set; }
    }
}
