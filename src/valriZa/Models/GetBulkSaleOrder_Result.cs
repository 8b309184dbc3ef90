namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One bulk sale order row: order number and int OrderID, date and status, product, client,
    /// taker and category as ID/name pairs, pickup contact details, reconciliation flags, several
    /// DateTime values, expected quantity and free-text detail.
    /// </summary>
    public class GetBulkSaleOrder_Result
    {
        public string OrderNo { get; set; }
        /// <summary>
        /// None of the DateTime properties in this class is nullable, so a missing value shows up
        /// as DateTime.MinValue.
        /// </summary>
        public System.DateTime OrderDate { get; set; }
        public string OrderStatus { get; set; }
        public string CommunicationMode { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int ClientID { get; set; }
        public string AccountName { get; set; }
        public string ContactPerson { get; set; }
        public int OrderTakenBy { get; set; }
        public string TakenByName { get; set; }
        public string OrderGivenBy { get; set; }
        public string ExpectedPickupAddress { get; set; }
        public string ExpectedPickupPhone { get; set; }
        /// <summary>
        /// IsReconciledWithBooking and IsSOA are non-nullable and default to false when not set.
        /// </summary>
        public bool IsReconciledWithBooking { get; set; }
        public bool IsSOA { get; set; }
        public System.DateTime KPIData { get; set; }
        public System.DateTime KPIReturn { get; set; }
        public System.DateTime ExpectedDate { get; set; }
        public System.DateTime ExpectedTime { get; set; }
        /// <summary>
        /// A double, so fractional quantities are accepted.
        /// </summary>
        public double ExpectedQty { get; set; }
        public int CategoryID { get; set; }
        public string CategoryName { get; set; }
        public string OtherDetail { get; set; }
        /// <summary>
        /// OrderID is an int held beside the string OrderNo; the class does not tie the two
        /// together.
        /// </summary>
        public int OrderID { get; set; }
    }
}
