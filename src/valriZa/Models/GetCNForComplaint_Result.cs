namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// A CN row for complaint entry: module, CN and reference numbers, booking date, customer
    /// details, sheet date, status and remarks, and client, category, product and product type as
    /// ID/name pairs.
    /// </summary>
    public class GetCNForComplaint_Result
    {
        public string ModuleName { get; set; }
        public string CNNo { get; set; }
        public string CustomerRefNo { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// BookingDate and SheetDate are non-nullable, so an absent date surfaces as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime BookingDate { get; set; }
        public string CustomerName { get; set; }
        public string CustomerContact { get; set; }
        public string CustomerAddress { get; set; }
        public string CustUniqueCode { get; set; }
        public System.DateTime SheetDate { get; set; }
        public string StatusCode { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public string CustomerAccountNo { get; set; }
        /// <summary>
        /// Each of client, category, product and product type is an int ID next to its name;
        /// nothing here keeps the pair consistent.
        /// </summary>
        public int ClientID { get; set; }
        public string ClientName { get; set; }
        public int CategoryID { get; set; }
        public string CategoryName { get; set; }
        public int ProductID { get; set; }
        public string ProductName { get; set; }
        public int PTypeID { get; set; }
        public string ProductTypeName { get; set; }
    }
}
