/*
 * Describes one reason code by its text and description, with flags for which contact details
 * apply, confirmation, cancellation, phase and advice-form display, plus audit fields.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class ReasonCode
    {
        public int IDNo { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing type, so this property can't be renamed to
        /// ReasonCode.
        /// </summary>
        public string ReasonCode1 { get; set; }
        public string ReasonDesc { get; set; }
        public bool ContactParty { get; set; }
        public bool Consignee { get; set; }
        public bool ConsigneeRelation { get; set; }
        public bool Shipper { get; set; }
        public bool ShiperRelation { get; set; }
        public bool NewAddress { get; set; }
        public bool AdvisedCallBack { get; set; }
        public bool IsConfirmed { get; set; }
        public bool NeedsToBeCancel { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// Editedon differs in case from EditedOn on the other classes, and C# names are
        /// case-sensitive.
        /// </summary>
        public Nullable<System.DateTime> Editedon { get; set; }
        public bool ReasonPhaseI { get; set; }
        public bool ShowOnAdviceForm { get; set; }
    }
}
