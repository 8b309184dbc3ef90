/*
 * Flat result row describing one CN with booking, route, service, payment, consignee, shipper and
 * account details.
 */
using System;

namespace valriZa.Models
{
    public class CompleteCNTracking_Result
    {
        public string CNNo { get; set; }
        /// <summary>
        /// BookingDate, CODAmount, Weight and Pcs are strings, so they must be parsed before
        /// arithmetic or date comparison.
        /// </summary>
        public string BookingDate { get; set; }
        public string CNStatus { get; set; }
        public string HomeBranchName { get; set; }
        public string DestBranchName { get; set; }
        public string FranchiseName { get; set; }
        public string ServiceTypeName { get; set; }
        public string CODAmount { get; set; }
        public string MyBox { get; set; }
        public string Weight { get; set; }
        public string Pcs { get; set; }
        public string Description { get; set; }
        public string ModeOfPayment { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// SpHandling is a nullable bool, so null is distinct from false.
        /// </summary>
        public Nullable<bool> SpHandling { get; set; }
        public string CNType { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        public string AccountID { get; set; }
        public string AccountCode { get; set; }
        public string AccountName { get; set; }
        /// <summary>
        /// IsPortalBooking is text here, not a bool.
        /// </summary>
        public string IsPortalBooking { get; set; }
        /// <summary>
        /// These branch ids, TranDate and City are nullable; check HasValue before reading Value.
        /// </summary>
        public Nullable<int> HomeBranchID { get; set; }
        public Nullable<int> DestBranchID { get; set; }
        public Nullable<System.DateTime> TranDate { get; set; }
        public Nullable<int> City { get; set; }
    }
}
