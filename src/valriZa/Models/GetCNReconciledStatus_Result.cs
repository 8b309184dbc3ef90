namespace valriZa.Models
{
    /// <summary>
    /// A CN status string and a reconciliation flag.
    /// </summary>
    public class GetCNReconciledStatus_Result
    {
        public string CNStatus { get; set; }
        public bool IsReconciledWithBooking { get; set; }
    }
}
