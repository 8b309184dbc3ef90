/*
 * Holds one range line under an IssueID, in the same shape as SimStockInDetail and
 * SimStockReceivedDetail.
 */
namespace valriZa.Models
{
    public class SimStockIssueDetail
    {
        public int IssueID { get; set; }
        public int SrNo { get; set; }
        public int ClientID { get; set; }
        public string SimType { get; set; }
        /// <summary>
        /// FromCode and ToCode are longs; nothing here ensures that FromCode is not greater than
        /// ToCode.
        /// </summary>
        public long FromCode { get; set; }
        public long ToCode { get; set; }
        public bool Locked { get; set; }
    }
}
