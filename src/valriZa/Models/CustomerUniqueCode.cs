/*
 * Holds one code rule keyed by SrNo. It ties module, account, product, category and PTypeID values
 * to a description, plus StartIndex and CodeLength.
 */
namespace valriZa.Models
{
    public class CustomerUniqueCode
    {
        public int SrNo {get; set;}
        public int ModuleID {get; set;}
        public int AccountID {get; set;}
        public int ProductID {get; set;}
        public int CategoryID {get; set;}
        public int PTypeID {get; set;}
        public string AccountCodeDesc {get; set;}
        /// <summary>
        /// Nothing here keeps StartIndex or CodeLength non-negative.
        /// </summary>
        public int StartIndex {get; set;}
        public int CodeLength {get; set;}
    }
}
