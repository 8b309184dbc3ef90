/*
 * Links an AccountID to a CategoryID, with who edited it and when.
 */
using System;

namespace valriZa.Models
{
    public class ClientCategoryAssignment
    {
        public int AccountID { get; set; }
        public int CategoryID { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// Unlike several other classes, EditedOn is non-nullable here and reads as
        /// DateTime.MinValue when unset.
        /// </summary>
        public System.DateTime EditedOn { get; set; }
    }
}
