namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// A debriefing header: branch, debriefing ID, sheet date and entry fields.
    /// </summary>
    public class GetDeliveryDebriefingMaster_Result
    {
        public int HomeBranchID { get; set; }
        public int DebID { get; set; }
        public System.DateTime SheetDate { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// Non-nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public System.DateTime EnteredOn { get; set; }
    }
}
