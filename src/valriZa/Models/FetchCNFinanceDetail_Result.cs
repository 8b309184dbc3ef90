/*
 * Holds one document row: its type, date, number, reference and user. It has no behaviour.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchCNFinanceDetail_Result
    {
        public string DocType { get; set; }
        public Nullable<System.DateTime> DocDate { get; set; }
        /// <summary>
        /// DocNo is a long, so it holds values beyond the int range.
        /// </summary>
        public long DocNo { get; set; }
        public string RefNo { get; set; }
        public string UserName { get; set; }
    }
}
