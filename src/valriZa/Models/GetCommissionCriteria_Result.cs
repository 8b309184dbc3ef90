namespace valriZa.Models
{
    /// <summary>
    /// One branch commission criteria row: branch and service type nature as ID/description pairs,
    /// and delivery and pickup criteria as text plus double values.
    /// </summary>
    public class GetCommissionCriteria_Result
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public int ServiceTypeNatureID { get; set; }
        public string ServiceTypeNatureDesc { get; set; }
        public string DeliveryCriteria { get; set; }
        public double DeliveryCriteriaValue { get; set; }
        public string PickupCriteria { get; set; }
        public double PickupCriteriaValue { get; set; }
    }
}
