/*
 * Holds one row of status, reason and remark strings plus a non-nullable CallBackTime; nothing
 * enforces any agreement between CNStatus and ReasonStatus.
 */
namespace valriZa.Models
{
    public class GetReasonedCNForShipperAdvice_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string ReasonStatus { get; set; }
        public string BranchRemarks { get; set; }
        public string ReasonCode { get; set; }
        public string ReasonDesc { get; set; }
        public string OtherInst { get; set; }
        public System.DateTime CallBackTime { get; set; }
    }
}
