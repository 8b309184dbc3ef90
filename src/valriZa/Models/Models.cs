/*
 * Plain data-holder classes for branches, staff, inventory documents, manifests, orders, payments,
 * tracking, users, zones and tariff rates, all made of public auto-properties with no validation
 * or behaviour. Types point at one another only by integer or string key values such as BranchID,
 * VendorID, ManifestCode or OrderID; NewsFeed and NewsHeadline are the only pair that also hold
 * object references to each other. Members typed Nullable<T> or T? are the only value-type members
 * that can be absent. Every other value-type member reads as zero, false or DateTime.MinValue
 * until a caller sets it. The later namespace blocks reopen the same namespace, so all these
 * classes live side by side.
 */
namespace valriZa.Models
{
    using System;
    using System.Collections.Generic;

    public class HRMBranch
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        /// <summary>
        /// An int rather than a bool, so any integer can be stored here; nothing in this class
        /// limits it to 0 or 1.
        /// </summary>
        public int IsAvtive { get; set; }
    }

    public class HRMCourierOfficer
    {
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Designation { get; set; }
        /// <summary>
        /// Nullable, unlike HRMBranch.BranchID, so a courier record can exist with no branch value
        /// at all.
        /// </summary>
        public Nullable<int> BranchID { get; set; }
    }

    /// <summary>
    /// HRMEmployee, HRMEmployeesActive and HRMEmployeesAll have identical members but are distinct
    /// types. Moving data between them means copying each property by hand. BranchName is stored
    /// next to BranchID, and nothing keeps the two in step.
    /// </summary>
    public class HRMEmployee
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
    }

    public class HRMEmployeesActive
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
    }

    public class HRMEmployeesAll
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
        public string BranchName { get; set; }
    }

    public class HUB
    {
        public int HubID { get; set; }
        public string HubDesc { get; set; }
        public string HubShortDesc { get; set; }
    }

    public class InternationalVendor
    {
        public int VendorID { get; set; }
        public string VendorName { get; set; }
    }

    /// <summary>
    /// Header fields only; the line items sit in InvDemandDtl, and no member here holds a reference
    /// to them.
    /// </summary>
    public class InvDemand
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> DemandDate { get; set; }
        public string Type { get; set; }
        public int AccountID { get; set; }
        public int VendorID { get; set; }
        public Nullable<int> LoginBranchID { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        /// <summary>
        /// Plain bool with no logic attached, so setting it does not stop any property from being
        /// changed.
        /// </summary>
        public bool Locked { get; set; }
    }

    public class InvDemandDtl
    {
        public int ID { get; set; }
        public string Type { get; set; }
        public string ItemCode { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        /// <summary>
        /// A double, so fractional quantities such as 2.5 are accepted.
        /// </summary>
        public double Qty { get; set; }
    }

    public class InvGetItemStock_Result
    {
        public string BatchNo { get; set; }
        /// <summary>
        /// Nullable, so a batch with no quantity (null) is kept distinct from one with a quantity
        /// of 0.
        /// </summary>
        public Nullable<double> Qty { get; set; }
    }

    public class InvIGP
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> IGPDate { get; set; }
        public string Type { get; set; }
        public int AccountID { get; set; }
        public int BranchID { get; set; }
        public int LoginBranchID { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public bool Locked { get; set; }
    }

    public class InvIGPDtl
    {
        public int ID { get; set; }
        public string ItemCode { get; set; }
        public string Type { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        public double Rate { get; set; }
        public double IGPQty { get; set; }
        /// <summary>
        /// Stored independently of Rate and IGPQty. For Rate 250 and IGPQty 4, nothing here fills
        /// in 1000; the caller must set it.
        /// </summary>
        public double IGPValue { get; set; }
        /// <summary>
        /// SINID and DemandID are bare ints naming other documents by value; nothing here checks
        /// that those documents exist.
        /// </summary>
        public int SINID { get; set; }
        public int DemandID { get; set; }
    }

    public class InvItemColor
    {
        public int ID { get; set; }
        public string Color { get; set; }
    }

    public class InvItemDefinition
    {
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        /// <summary>
        /// Holds an integer, whereas InvItemColor.Color is text.
        /// </summary>
        public int ItemColor { get; set; }
        public double ItemRate { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// Spelled Editedon, not EditedOn as in the other classes. Any code that binds by property
        /// name must use this exact casing.
        /// </summary>
        public Nullable<System.DateTime> Editedon { get; set; }
        public bool Locked { get; set; }
    }

    public class InvSIN
    {
        public int ID { get; set; }
        public Nullable<System.DateTime> SINDate { get; set; }
        public string Type { get; set; }
        public int CourierID { get; set; }
        public int BranchID { get; set; }
        public int LoginBranchID { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public bool Locked { get; set; }
    }

    public class InvSINDtl
    {
        public int ID { get; set; }
        public string ItemCode { get; set; }
        public string Type { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        /// <summary>
        /// Carries both IGPQty and SINQty side by side. SINValue, like IGPValue above, is not
        /// derived from Rate and SINQty here.
        /// </summary>
        public double IGPQty { get; set; }
        public double Rate { get; set; }
        public double SINQty { get; set; }
        public double SINValue { get; set; }
        public int IGPID { get; set; }
        public Nullable<int> CityID { get; set; }
    }

    public class lupDeManifest_Result
    {
        public string TransitNumber { get; set; }
        public string TransitReceiptCode { get; set; }
        /// <summary>
        /// Non-nullable, so a missing receipt date cannot be null; an unset value reads as
        /// DateTime.MinValue.
        /// </summary>
        public System.DateTime TransitReceiptDate { get; set; }
        public string BasSackDetail { get; set; }
    }

    public class Manifest
    {
        public string ManifestCode { get; set; }
        public int DestStationID { get; set; }
        public int HomeBranchID { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// EnteredOn is required and defaults to DateTime.MinValue. EditedOn and EditedBy can stay
        /// null until a caller fills them.
        /// </summary>
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }

    public class ManifestDetail
    {
        /// <summary>
        /// Holds both the string ManifestCode and the int ManifestID. Nothing here ties one to the
        /// other, so a caller must keep them consistent.
        /// </summary>
        public string ManifestCode { get; set; }
        public int ManifestID { get; set; }
        public string CN { get; set; }
        public string PBag { get; set; }
        public string Sack { get; set; }
    }

    public class Manifesting
    {
        public string PBagNum { get; set; }
        public string SackNum { get; set; }
        public string CNNo { get; set; }
        public int DestStationID { get; set; }
        public int HomeBranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        /// <summary>
        /// The two dates are independent nullables, so either, both or neither may be present for a
        /// given row.
        /// </summary>
        public Nullable<System.DateTime> PBagManifestDate { get; set; }
        public Nullable<System.DateTime> SackManifestDate { get; set; }
    }

    public class Material
    {
        public int MaterialID { get; set; }
        public string MaterialDesc { get; set; }
    }

    public class MobileAppUser
    {
        public int EmployeeID { get; set; }
        public string EmployeeName { get; set; }
        public string Password { get; set; }
    }

    public class Module
    {
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
    }

    public class NewsFeed
    {
        public int NewsID { get; set; }
        public string Details { get; set; }
        public int Fk_Headline { get; set; }
        public System.DateTime Date { get; set; }
    
        /// <summary>
        /// Virtual, so a derived class can override the getter and setter. Fk_Headline is a
        /// separate int that nothing here keeps equal to NewsHeadline.HeadlineID.
        /// </summary>
        public virtual NewsHeadline NewsHeadline { get; set; }
    }

    public class NewsHeadline
    {
        /// <summary>
        /// Starts NewsFeeds as an empty HashSet, so a new headline can have items added at once
        /// without a null check. This holds unless a caller later assigns null.
        /// </summary>
        public NewsHeadline()
        {
            // NewsFeed does not override Equals, so the set compares by reference. Adding the same
            // object twice stores it once. Two separate objects that both have NewsID 7 are both
            // kept.
            this.NewsFeeds = new HashSet<NewsFeed>();
        }
    
        public int HeadlineID { get; set; }
        public string Headline { get; set; }
    
        public virtual ICollection<NewsFeed> NewsFeeds { get; set; }
    }

    public class OrderBulk
    {
        public int OrderID { get; set; }
        public string OrderNo { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string OrderStatus { get; set; }
        public string CommunicationMode { get; set; }
        public int ClientID { get; set; }
        public int ProductID { get; set; }
        public int CategoryID { get; set; }
        public int OrderTakenBy { get; set; }
        public string OrderGivenBy { get; set; }
        public string ContactPerson { get; set; }
        public string ExpectedPickupPhone { get; set; }
        public string ExpectedPickupAddress { get; set; }
        public string OtherDetail { get; set; }
        public System.DateTime ExpectedDate { get; set; }
        /// <summary>
        /// Both ExpectedDate and ExpectedTime are full DateTime values, so ExpectedTime carries its
        /// own date part as well as the time.
        /// </summary>
        public System.DateTime ExpectedTime { get; set; }
        public double ExpectedQty { get; set; }
        /// <summary>
        /// These flags are plain bools defaulting to false; no member here sets or reads them.
        /// </summary>
        public bool Synced { get; set; }
        public int BranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string Editedby { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public bool IsReconciledWithBooking { get; set; }
        public bool IsSOA { get; set; }
        /// <summary>
        /// KPIData and KPIReturn are nullable DateTimes and stay null until a caller assigns them.
        /// </summary>
        public Nullable<System.DateTime> KPIData { get; set; }
        public Nullable<System.DateTime> KPIReturn { get; set; }
    }

    public class OrderDetail
    {
        public int PickupID { get; set; }
        public int OrderID { get; set; }
        public string PickupAddress { get; set; }
        public string PickupPhone { get; set; }
        public System.DateTime PickupDateTime { get; set; }
        public double PickupQty { get; set; }
        /// <summary>
        /// A string, not a bool, so the set of allowed values is not fixed by this class.
        /// </summary>
        public string PickupCompleted { get; set; }
        public string SortedShipment { get; set; }
        public string PickupDetail { get; set; }
        public string PickupBy { get; set; }
        public string PickupType { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public System.DateTime LastUpdateDate { get; set; }
        /// <summary>
        /// HomeBranch is text here, while most other classes name a branch by an int BranchID.
        /// </summary>
        public string HomeBranch { get; set; }
    }

    public class OrderRateHeavyLogistic
    {
        public int HomeCity { get; set; }
        public int DestCity { get; set; }
        /// <summary>
        /// An int, so it cannot hold a fractional rate, unlike the Double rate columns in
        /// ZoneTariffRate.
        /// </summary>
        public int RatePerKg { get; set; }
    }

    public class PaymentCOD
    {
        public int PaymentID { get; set; }
        public string RefNo { get; set; }
        public System.DateTime PaymentDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Mixes String and string, and Double and double; these are the same types, so the difference
    /// has no effect. The T? members are the values that may be missing for a row.
    /// </summary>
    public class vwTransitManifestingDetail
    {
        public String ManifestCode { get; set; }
        public String HomeBranch { get; set; }
        public String DestBranch { get; set; }
        public String StationDesc { get; set; }
        public String DestCity { get; set; }
        public string CN { get; set; }
        public String PBag { get; set; }
        public String Sack { get; set; }

        /// <summary>
        /// Null and 0 are distinct values here, so a caller can tell "no amount" from "zero
        /// amount".
        /// </summary>
        public Double? CODAmount { get; set; }

        public String ManifestUnit { get; set; }
        public String TransitCode { get; set; }
        public String TransitNumber { get; set; }
        /// <summary>
        /// TransitDate and TransitWeight are non-nullable, unlike the vendor dates and charges
        /// below, and default to DateTime.MinValue and 0.
        /// </summary>
        public DateTime TransitDate { get; set; }
        public double TransitWeight { get; set; }
        public String TransportVendorName { get; set; }
        public String TransportVendorBookNo { get; set; }
        public String TrackingNo { get; set; }
        public String OGPNo { get; set; }

        public Double? CargoCharges { get; set; }

        public Double? LoLoCharges { get; set; }
        public String TransportMode { get; set; }
        public String VendorServiceType { get; set; }
        public String VendorDeliveryType { get; set; }

        public DateTime? VendorBookingDate { get; set; }

        public DateTime? DestReachDate { get; set; }

        /// <summary>
        /// Pcs is a nullable double, so piece counts are not restricted to whole numbers by this
        /// type.
        /// </summary>
        public Double? Pcs { get; set; }

        public Double? CNWeight { get; set; }
        public Int32? ServiceTypeID { get; set; }
        public String ServiceTypeDesc { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// BookingDate and CargoDeliveryDate are non-nullable, so a shipment with no delivery date
    /// cannot hold null. It reads DateTime.MinValue unless a caller sets another value.
    /// </summary>
    public class WebTracking
    {
        public string CNNo { get; set; }
        public string DestCity { get; set; }
        public string OriginCity { get; set; }
        public DateTime BookingDate { get; set; }
        public string ConsigneeName { get; set; }
        public string ShipperName { get; set; }
        public string DeliveryStatus { get; set; }
        public DateTime CargoDeliveryDate { get; set; }
        public string ReceiverName { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class WebUser
    {
        /// <summary>
        /// CourierID, FranchiseID and BranchID are non-nullable ints. An unused link reads as 0
        /// rather than null.
        /// </summary>
        public Int32 DocNo { get; set; }
        public String LoginID { get; set; }
        public String UserPassword { get; set; }
        public Int32 AccountCodeID { get; set; }
        public Int32 CourierID { get; set; }
        public Int32 FranchiseID { get; set; }
        public Int32 BranchID { get; set; }
        public String Email { get; set; }
        public String Name { get; set; }
        public Boolean Blocked { get; set; }
        public String EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }

        /// <summary>
        /// Nullable, so a user with no role value is distinct from a role of 0.
        /// </summary>
        public Int32? Role { get; set; }
        public String Address { get; set; }
        public String LandLine { get; set; }
        public String Cell { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public Boolean AllowAllCN { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Zone
    {
        public Int32 ZoneID { get; set; }
        public String ZoneDesc { get; set; }
        public String ZoneShortDesc { get; set; }
        /// <summary>
        /// Defaults to false when not set.
        /// </summary>
        public Boolean IsSpecialZone { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ZoneTariffRate
    {
        /// <summary>
        /// One row per weight band. FromWeight and ToWeight give the band edges as plain doubles,
        /// and nothing here says whether an edge is inclusive. For bands 0.5–1.0 and 1.0–2.0, a
        /// weight of exactly 1.0 matches both. The caller's comparison decides which one applies.
        /// </summary>
        public Int32 AccountCodeID { get; set; }
        public Int32 RateID { get; set; }
        public Int32 ServiceTypeID { get; set; }
        public Int32 SrNo { get; set; }
        public String RateDesc { get; set; }
        public Double FromWeight { get; set; }
        public Double ToWeight { get; set; }
        /// <summary>
        /// SameCity, SameZone and ZoneToZone always hold a number, defaulting to 0. SpecialZone can
        /// be null, so a missing special-zone rate is distinct from a rate of 0.
        /// </summary>
        public Double SameCity { get; set; }
        public Double SameZone { get; set; }
        public Double ZoneToZone { get; set; }
        public Double? SpecialZone { get; set; }
    }
}
