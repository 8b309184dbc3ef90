namespace valriZa.Models
{
    /// <summary>
    /// One CN row for de-manifesting: pieces, area and destination city, bag and sack, branch and
    /// station ints, status, a return flag, and seal and stock IDs for both the bag and the sack.
    /// </summary>
    public class GetCNForDeManifesting_Result
    {
        public string CNNo { get; set; }
        /// <summary>
        /// A double, so fractional piece counts can be held.
        /// </summary>
        public double Pcs { get; set; }
        public string Area { get; set; }
        public string DestCity { get; set; }
        public string PBag { get; set; }
        public string Sack { get; set; }
        public int DestBranch { get; set; }
        public int HomeBranchID { get; set; }
        public int StationID { get; set; }
        public string StationDesc { get; set; }
        public string CNStatus { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as false.
        /// </summary>
        public bool IsReturnCN { get; set; }
        /// <summary>
        /// Bag and sack each have a seal number and a stock ID, all strings.
        /// </summary>
        public string PBagSealNo { get; set; }
        public string PBagStockID { get; set; }
        public string SackSealNo { get; set; }
        public string SackStockID { get; set; }
    }
}
