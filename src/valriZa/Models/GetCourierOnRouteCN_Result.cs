namespace valriZa.Models
{
    /// <summary>
    /// A module ID and name with a CNNo.
    /// </summary>
    public class GetCourierOnRouteCN_Result
    {
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
        public string CNNo { get; set; }
    }
}
