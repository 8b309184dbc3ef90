/*
 * Holds one master row with two int IDs, a date, and who entered it and when; both DateTimes are
 * non-nullable.
 */
namespace valriZa.Models
{
    public class GetPickupDebriefingMaster_Result
    {

        public int HomeBranchID { get; set; }
        public int DebID { get; set; }
        public System.DateTime PickupDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
