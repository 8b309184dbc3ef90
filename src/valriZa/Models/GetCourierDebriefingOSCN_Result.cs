namespace valriZa.Models
{
    /// <summary>
    /// A CNNo paired with an address string.
    /// </summary>
    public class GetCourierDebriefingOSCN_Result
    {
        public string CNNo { get; set; }
        public string Address { get; set; }
    }
}
