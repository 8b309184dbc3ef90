/*
 * Holds a category's id, long and short descriptions and a Locked flag, plus who entered and
 * edited it and when. It has no logic.
 */
using System;

namespace valriZa.Models
{
    public class Category
    {
        public int Cate_ID { get; set; }
        public string Cate_Desc { get; set; }
        public string Cate_Short_Desc { get; set; }
        public bool Locked { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// EnteredOn is required while EditedOn is nullable, so a never-edited row can carry null
        /// in EditedOn and EditedBy.
        /// </summary>
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
    }
}
