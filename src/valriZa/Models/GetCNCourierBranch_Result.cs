namespace valriZa.Models
{
    public class GetCNCourierBranch_Result
    {
        /// <summary>
        /// A courier ID and name together with a branch ID.
        /// </summary>
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public int BranchID { get; set; }
    }
}
