/*
 * Records a CN's reason code on a sheet date, with the contact party, consignee and shipper names
 * and relations, a new address, an activity date and a callback time.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ReasonPhaseII
    {
        public int ID { get; set; }
        public int HomeBranchID { get; set; }
        public int EmployeeID { get; set; }
        public System.DateTime CSSheetDate { get; set; }
        public string CNNo { get; set; }
        /// <summary>
        /// This string property is named like the ReasonCode class; inside ReasonPhaseII the bare
        /// name means the property, so reaching the class needs valriZa.Models.ReasonCode.
        /// </summary>
        public string ReasonCode { get; set; }
        public string OtherInst { get; set; }
        public System.DateTime ActivityDate { get; set; }
        public string ContactParty { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeRelation { get; set; }
        public string ShipperName { get; set; }
        public string ShipperRelation { get; set; }
        public string NewAddress { get; set; }
        /// <summary>
        /// CallBackTime is not nullable, so a row with no callback still holds a value,
        /// DateTime.MinValue by default.
        /// </summary>
        public System.DateTime CallBackTime { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
