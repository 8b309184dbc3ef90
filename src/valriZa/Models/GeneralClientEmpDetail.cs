/*
 * Links a client account to one employee: the account and employee ints, a string type ID,
 * contact, email and an incentive percentage as a double.
 */
namespace valriZa.Models
{
    public class GeneralClientEmpDetail
    {
        public int AccountCodeID { get; set; }
        public string EmpTypeID { get; set; }
        public int EmpID { get; set; }
        public string EmpContact { get; set; }
        public string EmpEmail { get; set; }
        public double EmpIncentivePer { get; set; }
    }
}
