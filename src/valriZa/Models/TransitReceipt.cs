/*
 * Holds one transit receipt record as plain settable properties with no behavior.
 */
using System;

namespace valriZa.Models
{
    public class TransitReceipt
    {
        public string TransitReceiptCode { get; set; }
        public System.DateTime TransitReceiptDate { get; set; }
        public string TransitNumber { get; set; }
        public double Weight { get; set; }
        /// <summary>
        /// Pcs is a double like Weight, so the type does not restrict piece counts to whole
        /// numbers.
        /// </summary>
        public double Pcs { get; set; }
        public string IGPNo { get; set; }
        public string TransportVendorBookNo { get; set; }
        public string VendorDeliveryType { get; set; }
        public double CargoCharges { get; set; }
        public double LoLoCharges { get; set; }
        public int HomeBranchID { get; set; }
        /// <summary>
        /// TransitReceiptStatus is a bool, so the status has only two states and defaults to false.
        /// </summary>
        public bool TransitReceiptStatus { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn is the only nullable audit date. It can stay null, while EnteredOn always holds
        /// a value, which is DateTime.MinValue if it is never assigned.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
