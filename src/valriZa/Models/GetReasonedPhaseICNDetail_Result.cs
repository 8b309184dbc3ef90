/*
 * Holds one reason row that matches GetReasonedCNForPhaseII_Result member for member. Since
 * neither class derives from the other, converting between them means assigning each of the twelve
 * properties.
 */
namespace valriZa.Models
{
    public class GetReasonedPhaseICNDetail_Result
    {
        public string CNNo { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonDesc { get; set; }
        public string OtherInst { get; set; }
        public System.DateTime ActivityDate { get; set; }
        public string ContactParty { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeRelation { get; set; }
        public string ShipperName { get; set; }
        public string ShipperRelation { get; set; }
        public string NewAddress { get; set; }
        /// <summary>
        /// Both DateTime members are non-nullable, so an unset value reads as DateTime.MinValue,
        /// not null.
        /// </summary>
        public System.DateTime CallBackTime { get; set; }
    }
}
