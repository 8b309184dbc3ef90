/*
 * Holds a type's ID, name, priority and code, plus audit fields and a Locked flag.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ProductType
    {
        public int PTypeID { get; set; }
        public string TypeName { get; set; }
        /// <summary>
        /// TypePriority is text, so sorting on it orders by characters, and "10" comes before "9".
        /// </summary>
        public string TypePriority { get; set; }
        public string PTypeCode { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
