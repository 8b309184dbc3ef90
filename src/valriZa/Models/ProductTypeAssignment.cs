/*
 * Holds the same AccountID, CategoryID and ProductID fields as ProductCategoryAssignment, plus a
 * TypeID and an edit stamp; it does not inherit from that class.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ProductTypeAssignment
    {
        public int AccountID { get; set; }
        public int CategoryID { get; set; }
        public int ProductID { get; set; }
        public int TypeID { get; set; }
        public string EditedBy { get; set; }
        public System.DateTime EditedOn { get; set; }
    }
}
