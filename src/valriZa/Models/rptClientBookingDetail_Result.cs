/*
 * Holds one row per client with shipments arrived and sale values excluding GST, GST and including
 * GST, all nullable.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptClientBookingDetail_Result
    {
        public string ClientID { get; set; }
        public string AccountCodeDesc { get; set; }
        public Nullable<int> ShipmentArrived { get; set; }
        public Nullable<double> SaleValueExGST { get; set; }
        public Nullable<double> GSTAmount { get; set; }
        /// <summary>
        /// Nothing here checks that SaleValueInGST equals SaleValueExGST plus GSTAmount.
        /// </summary>
        public Nullable<double> SaleValueInGST { get; set; }
    }
}
