namespace valriZa.Models
{
    /// <summary>
    /// An employee row: int ID, name and designation.
    /// </summary>
    public class GetEmployees_Result
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Designation { get; set; }
    }
}
