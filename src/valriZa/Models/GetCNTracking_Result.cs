namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One tracking event row for a consignment: consignee and shipper details, transaction date,
    /// operation and portal descriptions, receiver and relation, reason, branches and a COD amount.
    /// </summary>
    public class GetCNTracking_Result
    {
        public string ConsignmentNo { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeCity { get; set; }
        public string ContactNo { get; set; }
        public string ShipperName { get; set; }
        public string ShipperAddress { get; set; }
        /// <summary>
        /// Nullable, so an event can carry no transaction date.
        /// </summary>
        public Nullable<System.DateTime> TransactionDate { get; set; }
        public string OperationDesc { get; set; }
        public string ProcessDescForPortal { get; set; }
        public string ReceiverName { get; set; }
        public string Relation { get; set; }
        public string ReasonDesc { get; set; }
        /// <summary>
        /// A string rather than a bool, so its content is not limited to true or false.
        /// </summary>
        public string IsPortalBooking { get; set; }
        public string HomeBranch { get; set; }
        public string DestBranch { get; set; }
        /// <summary>
        /// Held as a string, so it must be parsed before any arithmetic; text that is not a number
        /// fails to parse.
        /// </summary>
        public string codAmount { get; set; }
    }
}
