namespace valriZa.Models
{
    /// <summary>
    /// A CN with its courier ID and name, a status string and a lock flag.
    /// </summary>
    public class GetCNIssueDetail_Result
    {
        public string CNNo { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Status { get; set; }
        public bool Locked { get; set; }
    }
}
