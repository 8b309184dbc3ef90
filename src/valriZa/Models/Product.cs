/*
 * Holds a product's ID, name, codes, description, module, activity, allocation-file and COD flags,
 * plus audit fields, with no logic.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class Product
    {
        public int ProductID { get; set; }
        public string ProdName { get; set; }
        public string ProdCode { get; set; }
        public string ProdDesc { get; set; }
        public int ModuleID { get; set; }
        public string APARProductCode { get; set; }
        /// <summary>
        /// Every bool here defaults to false, so a new Product is inactive and not COD until set.
        /// </summary>
        public bool ProdActive { get; set; }
        public bool IsAllowAllocationFile { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        /// <summary>
        /// ISCOD is written in capitals, and C# names are case-sensitive, so IsCOD won't bind to
        /// it.
        /// </summary>
        public bool ISCOD { get; set; }
    }
}
