/*
 * Holds one CN row with its sheet date, courier and status code and description, as plain
 * properties.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchCNForReasonCancel_Result
    {
        public string CNNo { get; set; }
        public System.DateTime SheetDate { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string StatusCode { get; set; }
        public string StatusDesc { get; set; }
        /// <summary>
        /// ReasonCancelDate is typed as a nullable int, not a DateTime.
        /// </summary>
        public Nullable<int> ReasonCancelDate { get; set; }
    }
}
