/*
 * Pairs a CNNo with a nullable CSSheetDate, which may be null.
 */
using System;

namespace valriZa.Models
{
    public class vwMaxCsSheet
    {
        public string CNNo { get; set; }
        public Nullable<System.DateTime> CSSheetDate { get; set; }
    }
}
