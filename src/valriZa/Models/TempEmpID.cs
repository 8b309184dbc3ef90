/*
 * Holds a pair of ints: an AccountCodeID and an EmpID.
 */
namespace valriZa.Models
{
    public class TempEmpID
    {
        public int AccountCodeID { get; set; }
        public int EmpID { get; set; }
    }
}
