/*
 * Holds one long SimCode tied to a courier and an IssueID, with a lock flag.
 */
namespace valriZa.Models
{
    public class SimStockIssueCourier
    {
        public long SimCode { get; set; }
        public int CourierID { get; set; }
        public int IssueID { get; set; }
        public bool Locked { get; set; }
    }
}
