namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One courier sheet line: sheet and route, courier, sheet date, CN details, consignee and
    /// shipper data, pieces and weight, COD amount, entry time, order and status.
    /// </summary>
    public class GetCourierSheet_Result
    {
        public string SheetID { get; set; }
        public string RouteNo { get; set; }
        /// <summary>
        /// Nullable, so a sheet line can have no courier.
        /// </summary>
        public Nullable<int> CourierID { get; set; }
        public string CourierName { get; set; }
        public System.DateTime SheetDate { get; set; }
        /// <summary>
        /// CN and CNNo are both strings held separately; the class does not keep them equal.
        /// </summary>
        public string CN { get; set; }
        public string DeliveryType { get; set; }
        public string BranchName { get; set; }
        public string CNNo { get; set; }
        public string CustAccountNo { get; set; }
        public string ConsigneePerson { get; set; }
        public string ContactNo { get; set; }
        public double Pcs { get; set; }
        /// <summary>
        /// CNWeight is a string while Pcs and CODAmount are doubles, so weight needs parsing before
        /// arithmetic.
        /// </summary>
        public string CNWeight { get; set; }
        public string ShipperPerson { get; set; }
        public string TypePriority { get; set; }
        public string Addr { get; set; }
        public double CODAmount { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public int OrderID { get; set; }
        public string StatusCode { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        public string AccountCodeDesc { get; set; }
    }
}
