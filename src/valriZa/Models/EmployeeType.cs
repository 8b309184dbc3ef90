/*
 * Pairs an employee type ID and description with a department and a designation.
 */
namespace valriZa.Models
{
    public class EmployeeType
    {
        public int EmpTypeID {get; set;}
        public string EmpTypeDesc {get; set;}
        public string Department {get; set;}
        public string Designation {get; set;}
    }
}
