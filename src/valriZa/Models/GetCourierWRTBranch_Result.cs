namespace valriZa.Models
{
    /// <summary>
    /// A courier row: int ID, name and designation.
    /// </summary>
    public class GetCourierWRTBranch_Result
    {
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Designation { get; set; }
    }
}
