/*
 * Holds a flat booking view that mixes booking fields with status, courier and delivery fields,
 * all as auto-implemented properties with no logic. Most members are nullable or strings, so a
 * partly filled row is representable. Only BookingDetailID, POD, BranchID and EnteredOn are
 * non-nullable value types.
 */
using System;

namespace valriZa.Models
{
    public class bookingview
    {
        /// <summary>
        /// This is named BookingDetailID, unlike BookingDtlID in the booking record classes, and is
        /// a long in both.
        /// </summary>
        public long BookingDetailID { get; set; }
        /// <summary>
        /// POD is a non-nullable int, separate from the PODFormat string, and reads as 0 when
        /// unset.
        /// </summary>
        public int POD { get; set; }
        public Nullable<System.DateTime> DeliveryDate { get; set; }
        /// <summary>
        /// DeliveryTime and BookingTime are nullable DateTime, while CourierSheetTime is held as a
        /// plain string.
        /// </summary>
        public Nullable<System.DateTime> DeliveryTime { get; set; }
        public Nullable<System.DateTime> CreationDate { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public Nullable<System.DateTime> BookingTime { get; set; }
        public string BkCustomerName { get; set; }
        public string BkCustomerAddress { get; set; }
        public string BkContact { get; set; }
        public string StatusCNIC1 { get; set; }
        public string StatusCNIC2 { get; set; }
        public string PODFormat { get; set; }
        public string Code1 { get; set; }
        /// <summary>
        /// Here CourierID, OrderID and PTypeID are nullable, whereas the booking record classes
        /// make CourierID a required int.
        /// </summary>
        public Nullable<int> CourierID { get; set; }
        public string Remarks1 { get; set; }
        public string Remarks2 { get; set; }
        public string Status { get; set; }
        public Nullable<int> OfficerID { get; set; }
        public string Position { get; set; }
        public string Code2 { get; set; }
        public string GStatus { get; set; }
        public Nullable<System.DateTime> CourierSheetDate { get; set; }
        public Nullable<System.DateTime> CSOfficerSheetDate { get; set; }
        public string DestCity { get; set; }
        public string SourceCity { get; set; }
        public Nullable<int> OrderID { get; set; }
        public Nullable<int> ClientID { get; set; }
        public string TAG { get; set; }
        public string DeliveryType { get; set; }
        public Nullable<int> CourierAttempts { get; set; }
        public Nullable<int> DeliveryInCity { get; set; }
        public string CourierSheetTime { get; set; }
        public string ReportedCity { get; set; }
        public Nullable<int> PTypeID { get; set; }
        public string BkField1 { get; set; }
        public string BkField2 { get; set; }
        public Nullable<int> ProductID { get; set; }
        public string StatusField1 { get; set; }
        public string StatusField2 { get; set; }
        public string StatusField3 { get; set; }
        public string BkBranch { get; set; }
        public string BkAccount { get; set; }
        public Nullable<int> BkType { get; set; }
        public Nullable<int> BookingType { get; set; }
        /// <summary>
        /// BranchID and EnteredOn cannot be null, so an unset one reads as 0 or DateTime.MinValue.
        /// LastUpdateDate is nullable and stays null until set.
        /// </summary>
        public int BranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public Nullable<System.DateTime> LastUpdateDate { get; set; }
    }
}
