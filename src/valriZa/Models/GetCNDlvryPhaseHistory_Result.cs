namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One entry in a CN's delivery phase history: phase number, sheet date, route, courier,
    /// delivery type, status code, remarks, CNIC, cash flag and entry audit fields.
    /// </summary>
    public class GetCNDlvryPhaseHistory_Result
    {
        public int DlvryPhase { get; set; }
        public Nullable<System.DateTime> SheetDate { get; set; }
        public string RouteNo { get; set; }
        public string CourierName { get; set; }
        public string DeliveryType { get; set; }
        public string StatusCode { get; set; }
        /// <summary>
        /// Four remark slots are separate properties, not a collection, so at most four remarks fit
        /// in one row.
        /// </summary>
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public string Remarks3 { get; set; }
        public string Remarks4 { get; set; }
        public string CNIC { get; set; }
        /// <summary>
        /// Cash is a non-nullable bool defaulting to false, while SheetDate and EnteredOn are
        /// nullable.
        /// </summary>
        public bool Cash { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
    }
}
