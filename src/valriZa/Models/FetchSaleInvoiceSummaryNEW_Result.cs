/*
 * Holds one per-account summary row with receivable total, COD amount and net receivable.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSaleInvoiceSummaryNEW_Result
    {
        public string AccountNo { get; set; }
        public string AccountCodeDesc { get; set; }
        /// <summary>
        /// All three amounts are nullable, so a summed display needs null handling.
        /// </summary>
        public Nullable<double> TotalReceiveableInclGST { get; set; }
        public Nullable<double> CODAmount { get; set; }
        public Nullable<double> NetReceiveable { get; set; }
    }
}
