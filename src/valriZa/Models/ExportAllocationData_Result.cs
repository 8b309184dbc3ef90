/*
 * Holds one exported row of customer reference, name, address, city, contact and account number,
 * with product type, branch code and name, and a PrintFrom value. Every field is a string, so
 * nothing is parsed or checked here.
 */
namespace valriZa.Models
{
    public class ExportAllocationData_Result
    {
        public string CustRefNo {get; set;}
        public string CustName {get; set;}
        public string CustAddress {get; set;}
        public string CustCity {get; set;}
        public string CustContact {get; set;}
        public string CustAccountNo {get; set;}
        public string ProductType {get; set;}
        public string BranchCode {get; set;}
        public string BranchName {get; set;}
        public string PrintFrom {get; set;}
    }
}
