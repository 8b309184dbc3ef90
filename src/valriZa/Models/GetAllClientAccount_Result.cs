/*
 * One result row flattening a module, account, category, product and product type, each as an int
 * ID beside its code string, plus the account description and a rate.
 */
namespace valriZa.Models
{
    public class GetAllClientAccount_Result
    {
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
        public int AccountID { get; set; }
        public string AccountCode { get; set; }
        public int CategoryID { get; set; }
        public string CatCode { get; set; }
        public int ProductID { get; set; }
        public string ProdCode { get; set; }
        public int PTypeID { get; set; }
        public string PtypeCode { get; set; }
        public string AccountCodeDesc { get; set; }
        /// <summary>
        /// Held as a double with no rounding, so a value such as 10.1 may not be exact in binary.
        /// </summary>
        public double Rate { get; set; }
    }
}
