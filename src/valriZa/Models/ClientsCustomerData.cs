/*
 * One customer order row with reference, name, address, city, contact and account as text, plus
 * product type, branch data, entry stamps and print source.
 */
using System;

namespace valriZa.Models
{
    public class ClientsCustomerData
    {
        public int OrderID { get; set; }       
        public string CustRefNo { get; set; }       
        public string CustName { get; set; }        
        public string CustAddress { get; set; }
        public string CustCity { get; set; }
        public string CustContact { get; set; }
        public string CustAccountNo { get; set; }
        public string ProductType { get; set; }
        public int HomeBranch { get; set; }
        public string EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }
        public string BranchCode { get; set; }
        public string BranchName { get; set; }
        public string PrintFrom { get; set; }
        /// <summary>
        /// Weight is the only value-type property that may be null; OrderID and HomeBranch read 0
        /// when unset.
        /// </summary>
        public Nullable<double> Weight { get; set; }          
    }
}
