/*
 * Holds one booking as plain auto-implemented properties with no behavior. Its members match
 * BookingISBRep one for one, including Activity, and match BookingHORep plus Activity. It shares
 * no declared base type with either, so moving data between them is a property-by-property copy.
 * Unset members keep C# defaults, such as null strings, zeros and DateTime.MinValue.
 */
using System;

namespace valriZa.Models
{
    public class BookingKHIRep
    {
        public long BookingDtlID { get; set; }
        public int ModuleID { get; set; }
        public string CNNo { get; set; }
        public string PODFormat { get; set; }
        public int CourierID { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public int ServiceType { get; set; }
        public int MyBox { get; set; }
        public bool Holiday { get; set; }
        public bool SpecialHandling { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperHouseNo { get; set; }
        public string ShipperStreetNo { get; set; }
        public string ShipperBlock { get; set; }
        public string ShipperLocation { get; set; }
        public string ShipperArea { get; set; }
        public string ShipperCity { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
        public string HouseNo { get; set; }
        public string StreetNo { get; set; }
        public string Block { get; set; }
        public string Location { get; set; }
        public string Area { get; set; }
        public string City { get; set; }
        public string PaymentMode { get; set; }
        public string CNStatus { get; set; }
        /// <summary>
        /// Only the Nullable&lt;T&gt; members can be null. Unset HomeBranchID, EnteredOn and Locked
        /// read as 0, DateTime.MinValue and false.
        /// </summary>
        public Nullable<int> DestBranch { get; set; }
        public int HomeBranchID { get; set; }
        public string Code1 { get; set; }
        public string Code2 { get; set; }
        public Nullable<int> OrderID { get; set; }
        public string PBagNum { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public string Address { get; set; }
        public string AccountNo { get; set; }
        public string TypePriority { get; set; }
        public Nullable<int> PTypeID { get; set; }
        public Nullable<int> ReBookedHomeBranchID { get; set; }
        public string GPOStatus { get; set; }
        public Nullable<System.DateTime> BookingTime { get; set; }
        /// <summary>
        /// Discount is a float and Amount is a double. Mixing them promotes Discount to double
        /// without gaining precision.
        /// </summary>
        public float Discount { get; set; }
        public double Amount { get; set; }
        public string Activity { get; set; }
    }
}
