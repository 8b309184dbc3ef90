/*
 * Employee details of a general client with EmpTypeDesc and EmpName added, unlike
 * GeneralClientEmpDetail, and no AccountCodeID.
 */
namespace valriZa.Models
{
    public class GetGeneralClientDetail_Result
    {
        public string EmpTypeID { get; set; }
        public string EmpTypeDesc { get; set; }
        public int EmpID { get; set; }
        public string EmpName { get; set; }
        public string EmpContact { get; set; }
        public string EmpEmail { get; set; }
        public double EmpIncentivePer { get; set; }
    }
}
