/*
 * Holds a single designation string and nothing else.
 */
namespace valriZa.Models
{
    public class EmployeeDesignation
    {
        public string Designation {get; set;}
    }
}
