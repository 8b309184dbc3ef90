namespace valriZa.Models
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class NORTEMEX_TESTEntities : DbContext
    {
    
        public virtual int UpdateOnlineTracking()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateOnlineTracking");
        }
    
        public virtual int UpdateReasonConfirmationFromConsignee(Nullable<int> homeBranchID, Nullable<System.DateTime> cSSheetDate, string cNNo, string reasonStatus, string finalStatus, string reasonRemarks, string strLoginID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var cSSheetDateParameter = cSSheetDate.HasValue ?
                new ObjectParameter("CSSheetDate", cSSheetDate) :
                new ObjectParameter("CSSheetDate", typeof(System.DateTime));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var reasonStatusParameter = reasonStatus != null ?
                new ObjectParameter("ReasonStatus", reasonStatus) :
                new ObjectParameter("ReasonStatus", typeof(string));
    
            var finalStatusParameter = finalStatus != null ?
                new ObjectParameter("FinalStatus", finalStatus) :
                new ObjectParameter("FinalStatus", typeof(string));
    
            var reasonRemarksParameter = reasonRemarks != null ?
                new ObjectParameter("ReasonRemarks", reasonRemarks) :
                new ObjectParameter("ReasonRemarks", typeof(string));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonConfirmationFromConsignee", homeBranchIDParameter, cSSheetDateParameter, cNNoParameter, reasonStatusParameter, finalStatusParameter, reasonRemarksParameter, strLoginIDParameter);
        }
    
        public virtual int UpdateReasonForShipperAdvice(Nullable<int> homeBranchID, string cNNo, string reasonCode, string otherInst, Nullable<System.DateTime> callBackTime, string strLoginID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var otherInstParameter = otherInst != null ?
                new ObjectParameter("OtherInst", otherInst) :
                new ObjectParameter("OtherInst", typeof(string));
    
            var callBackTimeParameter = callBackTime.HasValue ?
                new ObjectParameter("CallBackTime", callBackTime) :
                new ObjectParameter("CallBackTime", typeof(System.DateTime));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonForShipperAdvice", homeBranchIDParameter, cNNoParameter, reasonCodeParameter, otherInstParameter, callBackTimeParameter, strLoginIDParameter);
        }
    
        public virtual int UpdateReasonPhaseI(Nullable<int> homeBranchID, Nullable<int> employeeID, Nullable<System.DateTime> cSSheetDate, string strLoginID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var employeeIDParameter = employeeID.HasValue ?
                new ObjectParameter("EmployeeID", employeeID) :
                new ObjectParameter("EmployeeID", typeof(int));
    
            var cSSheetDateParameter = cSSheetDate.HasValue ?
                new ObjectParameter("CSSheetDate", cSSheetDate) :
                new ObjectParameter("CSSheetDate", typeof(System.DateTime));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonPhaseI", homeBranchIDParameter, employeeIDParameter, cSSheetDateParameter, strLoginIDParameter);
        }
    
        public virtual int UpdateReasonPhaseII(Nullable<int> homeBranchID, Nullable<int> employeeID, Nullable<System.DateTime> cSSheetDate, string cNNo, string reasonCode, string otherInst, Nullable<System.DateTime> activityDate, string contactParty, string consigneeName, string consigneeRelation, string shipperName, string shipperRelation, string newAddress, Nullable<System.DateTime> callBackTime, string strLoginID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var employeeIDParameter = employeeID.HasValue ?
                new ObjectParameter("EmployeeID", employeeID) :
                new ObjectParameter("EmployeeID", typeof(int));
    
            var cSSheetDateParameter = cSSheetDate.HasValue ?
                new ObjectParameter("CSSheetDate", cSSheetDate) :
                new ObjectParameter("CSSheetDate", typeof(System.DateTime));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var reasonCodeParameter = reasonCode != null ?
                new ObjectParameter("ReasonCode", reasonCode) :
                new ObjectParameter("ReasonCode", typeof(string));
    
            var otherInstParameter = otherInst != null ?
                new ObjectParameter("OtherInst", otherInst) :
                new ObjectParameter("OtherInst", typeof(string));
    
            var activityDateParameter = activityDate.HasValue ?
                new ObjectParameter("ActivityDate", activityDate) :
                new ObjectParameter("ActivityDate", typeof(System.DateTime));
    
            var contactPartyParameter = contactParty != null ?
                new ObjectParameter("ContactParty", contactParty) :
                new ObjectParameter("ContactParty", typeof(string));
    
            var consigneeNameParameter = consigneeName != null ?
                new ObjectParameter("ConsigneeName", consigneeName) :
                new ObjectParameter("ConsigneeName", typeof(string));
    
            var consigneeRelationParameter = consigneeRelation != null ?
                new ObjectParameter("ConsigneeRelation", consigneeRelation) :
                new ObjectParameter("ConsigneeRelation", typeof(string));
    
            var shipperNameParameter = shipperName != null ?
                new ObjectParameter("ShipperName", shipperName) :
                new ObjectParameter("ShipperName", typeof(string));
    
            var shipperRelationParameter = shipperRelation != null ?
                new ObjectParameter("ShipperRelation", shipperRelation) :
                new ObjectParameter("ShipperRelation", typeof(string));
    
            var newAddressParameter = newAddress != null ?
                new ObjectParameter("NewAddress", newAddress) :
                new ObjectParameter("NewAddress", typeof(string));
    
            var callBackTimeParameter = callBackTime.HasValue ?
                new ObjectParameter("CallBackTime", callBackTime) :
                new ObjectParameter("CallBackTime", typeof(System.DateTime));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonPhaseII", homeBranchIDParameter, employeeIDParameter, cSSheetDateParameter, cNNoParameter, reasonCodeParameter, otherInstParameter, activityDateParameter, contactPartyParameter, consigneeNameParameter, consigneeRelationParameter, shipperNameParameter, shipperRelationParameter, newAddressParameter, callBackTimeParameter, strLoginIDParameter);
        }
    
        public virtual int UpdateTransitReceiptStatus(string transitNumber, string homeBranch, string loginID)
        {
            var transitNumberParameter = transitNumber != null ?
                new ObjectParameter("TransitNumber", transitNumber) :
                new ObjectParameter("TransitNumber", typeof(string));
    
            var homeBranchParameter = homeBranch != null ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(string));
    
            var loginIDParameter = loginID != null ?
                new ObjectParameter("LoginID", loginID) :
                new ObjectParameter("LoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateTransitReceiptStatus", transitNumberParameter, homeBranchParameter, loginIDParameter);
        }
    
        public virtual int UpdateTransitStatus(Nullable<int> branchID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateTransitStatus", branchIDParameter);
        }
    
        public virtual ObjectResult<string> CitiesOnServices(string city)
        {
            var cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("CitiesOnServices", cityParameter);
        }
    
        public virtual ObjectResult<GetCNTracking_Result> GetCNTracking(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNTracking_Result>("GetCNTracking", cNNoParameter);
        }
    
        public virtual ObjectResult<string> GetMaxCN(Nullable<int> accountCodeID)
        {
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("GetMaxCN", accountCodeIDParameter);
        }
    
        public virtual ObjectResult<string> InterCn()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("InterCn");
        }
    
        public virtual int rptConsignmentStatusDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountCodeID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptConsignmentStatusDetail", fromDateParameter, toDateParameter, accountCodeIDParameter);
        }
    
        public virtual int rptConsignmentStatusSummary(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountCodeID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptConsignmentStatusSummary", fromDateParameter, toDateParameter, accountCodeIDParameter);
        }
    
        public virtual ObjectResult<SearchCNByRefNo_Result> SearchCNByRefNo(string refNo, Nullable<int> accountCodeID)
        {
            var refNoParameter = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SearchCNByRefNo_Result>("SearchCNByRefNo", refNoParameter, accountCodeIDParameter);
        }
    
    }

    public class HRMBranch
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public int IsAvtive { get; set; }
    }

    public class HRMCourierOfficer
    {
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public string Designation { get; set; }
        public Nullable<int> BranchID { get; set; }
    }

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
        public double Qty { get; set; }
    }

    public class InvGetItemStock_Result
    {
        public string BatchNo { get; set; }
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
        public double IGPValue { get; set; }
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
        public int ItemColor { get; set; }
        public double ItemRate { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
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
        public System.DateTime TransitReceiptDate { get; set; }
        public string BasSackDetail { get; set; }
    }

    public class Manifest
    {
        public string ManifestCode { get; set; }
        public int DestStationID { get; set; }
        public int HomeBranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }

    public class ManifestDetail
    {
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
    
        public virtual NewsHeadline NewsHeadline { get; set; }
    }

    public class NewsHeadline
    {
        public NewsHeadline()
        {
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
        public System.DateTime ExpectedTime { get; set; }
        public double ExpectedQty { get; set; }
        public bool Synced { get; set; }
        public int BranchID { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string Editedby { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public bool IsReconciledWithBooking { get; set; }
        public bool IsSOA { get; set; }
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
        public string PickupCompleted { get; set; }
        public string SortedShipment { get; set; }
        public string PickupDetail { get; set; }
        public string PickupBy { get; set; }
        public string PickupType { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public System.DateTime LastUpdateDate { get; set; }
        public string HomeBranch { get; set; }
    }

    public class OrderRateHeavyLogistic
    {
        public int HomeCity { get; set; }
        public int DestCity { get; set; }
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
