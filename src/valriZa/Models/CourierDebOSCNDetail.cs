/*
 * Links a CNNo to a DebNo within a home branch.
 */
namespace valriZa.Models
{
    public class CourierDebOSCNDetail
    {
        public int HomeBranchID { get; set; }
        public int DebNo { get; set; }
        public string CNNo { get; set; }
    }
}
