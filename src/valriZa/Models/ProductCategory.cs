/*
 * Holds a category's ID, name, code and module, card and CNIC-only flags, plus audit fields and a
 * Locked flag, with no logic.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ProductCategory
    {
        public int CategoryID { get; set; }
        public string CatName { get; set; }
        public string CatCode { get; set; }
        public int ModuleID { get; set; }
        /// <summary>
        /// IsCardCategory and IsCNICCheckOnly are independent bools; nothing here stops both from
        /// being true.
        /// </summary>
        public bool IsCardCategory { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public bool IsCNICCheckOnly { get; set; }
    }
}
