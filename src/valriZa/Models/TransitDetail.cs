/*
 * Holds one item row of a transit as plain properties. HomeBranchID and DestBranch are
 * non-nullable ints and read as zero when they are not set.
 */
namespace valriZa.Models
{
    public class TransitDetail
    {
        public string TransitCode { get; set; }
        public int TransitDetailSr { get; set; }
        public string ItemNumber { get; set; }
        public string ItemType { get; set; }
        public double Weight { get; set; }
        public int HomeBranchID { get; set; }
        public int DestBranch { get; set; }
        public string Status { get; set; }
    }
}
