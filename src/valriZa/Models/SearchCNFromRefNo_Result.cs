/*
 * Holds a CN number and status with the customer's reference number, name, address and contact,
 * all as strings.
 */
namespace valriZa.Models
{
    public class SearchCNFromRefNo_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string CustRefNo { get; set; }
        public string CustName { get; set; }
        public string CustAddress { get; set; }
        public string CustContact { get; set; }
    }
}
