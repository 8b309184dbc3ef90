/*
 * Holds one CN row showing its sale status and COD status, with booking, delivery and sheet dates,
 * branches, courier and COD amount.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchPendingCODAndSalesDetail_Result
    {
        public string CNNo { get; set; }
        public string AccountCodeDesc { get; set; }
        public string CourierName { get; set; }
        public string OriginBranch { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string CNSaleStatus { get; set; }
        public string DestBranch { get; set; }
        /// <summary>
        /// DeliveryDate and SheetDate are non-nullable DateTime values, so an unset value reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public System.DateTime DeliveryDate { get; set; }
        public string CNCODStatus { get; set; }
        public System.DateTime SheetDate { get; set; }
        /// <summary>
        /// CODAmount is the only nullable amount in this row.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
    }
}
