namespace valriZa.Models
{
    /// <summary>
    /// A branch row: int ID and name.
    /// </summary>
    public class GetBranchList_Result
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
    }
}
