/*
 * One commission rate row carrying branch, module, account, product, category and PTypeID ids,
 * with a text account description and a double Rate.
 */
namespace valriZa.Models
{
    public class CourierCommissionRate
    {
        public int SrNo { get; set; }
        public int BranchID { get; set; }
        public int ModuleID { get; set; }
        public int AccountID { get; set; }
        public int ProductID { get; set; }
        public int CategoryID { get; set; }
        public int PTypeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public double Rate { get; set; }
    }
}
