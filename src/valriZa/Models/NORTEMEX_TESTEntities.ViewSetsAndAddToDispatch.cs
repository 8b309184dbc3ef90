/*
 * Gives typed C# access to a set of database views and stored procedures through one Entity
 * Framework 6 context. Each DbSet property exposes a view or table as a LINQ-queryable set, and
 * each method wraps one stored-procedure function import. Every wrapper follows the same path: it
 * turns each argument into a named ObjectParameter, sending a typed null when the argument is
 * absent, then passes them to ObjectContext.ExecuteFunction. Methods with no result type return
 * the rows-affected count, and the two tracking methods return streamed rows. The wrappers share
 * no state beyond the context and its connection, so they can be called in any order.
 */
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace valriZa.Models
{
    using System;
    using System.Data.Entity.Core.Objects;

    public partial class NORTEMEX_TESTEntities : DbContext
    {
        /// <summary>
        /// DbContext assigns a set to each public DbSet property when the context is built, so
        /// these setters need no code. A LINQ query on a set runs as SQL only when it is
        /// enumerated. The properties are virtual so a derived context can replace them.
        /// </summary>
        public virtual System.Data.Entity.DbSet<GetServerDate> GetServerDates { get; set; }
        public virtual System.Data.Entity.DbSet<HRMBranch> HRMBranches { get; set; }
        public virtual System.Data.Entity.DbSet<HRMCourierOfficer> HRMCourierOfficers { get; set; }
        public virtual System.Data.Entity.DbSet<HRMEmployee> HRMEmployees { get; set; }
        public virtual System.Data.Entity.DbSet<HRMEmployeesActive> HRMEmployeesActives { get; set; }
        public virtual System.Data.Entity.DbSet<HRMEmployeesAll> HRMEmployeesAlls { get; set; }
        /// <summary>
        /// Sets built on views can normally only be read. Entity Framework needs a key in the model
        /// for each set before it will track rows from it.
        /// </summary>
        public virtual System.Data.Entity.DbSet<PendingBookingLog> PendingBookingLogs { get; set; }
        public virtual System.Data.Entity.DbSet<TransitBagSackDetail> TransitBagSackDetails { get; set; }
        public virtual System.Data.Entity.DbSet<v_rptCompany> v_rptCompany { get; set; }
        public virtual System.Data.Entity.DbSet<vwAccountTariffExpiryNotice> vwAccountTariffExpiryNotices { get; set; }
        public virtual System.Data.Entity.DbSet<vwBookingConfirmDetail> vwBookingConfirmDetails { get; set; }
        public virtual System.Data.Entity.DbSet<vwBookingDetail> vwBookingDetails { get; set; }
        public virtual System.Data.Entity.DbSet<VwBookingFeatureDtl> VwBookingFeatureDtls { get; set; }
        public virtual System.Data.Entity.DbSet<VwBookingMaterialDtl> VwBookingMaterialDtls { get; set; }
        public virtual System.Data.Entity.DbSet<VwBookingSalesVerification> VwBookingSalesVerifications { get; set; }
        public virtual System.Data.Entity.DbSet<vwBranchOperationLocking> vwBranchOperationLockings { get; set; }
        public virtual System.Data.Entity.DbSet<vwClientAccount> vwClientAccounts { get; set; }
        public virtual System.Data.Entity.DbSet<vwCNTracking> vwCNTrackings { get; set; }
        public virtual System.Data.Entity.DbSet<VwCODCashHandlingQuery> VwCODCashHandlingQueries { get; set; }
        public virtual System.Data.Entity.DbSet<VwCODCashReceiptHO> VwCODCashReceiptHOes { get; set; }
        public virtual System.Data.Entity.DbSet<VwCorporateSaleOrderLookup> VwCorporateSaleOrderLookups { get; set; }
        public virtual System.Data.Entity.DbSet<vwCourierSheet> vwCourierSheets { get; set; }
        public virtual System.Data.Entity.DbSet<vwCSOfficer> vwCSOfficers { get; set; }
        public virtual System.Data.Entity.DbSet<VwDeliveryPhase> VwDeliveryPhases { get; set; }
        public virtual System.Data.Entity.DbSet<VwDeliveryPhaseBooking> VwDeliveryPhaseBookings { get; set; }
        public virtual System.Data.Entity.DbSet<VwGetCODDepositDetail> VwGetCODDepositDetails { get; set; }
        public virtual System.Data.Entity.DbSet<vwGetItemBatchNo> vwGetItemBatchNoes { get; set; }
        public virtual System.Data.Entity.DbSet<vwGetTransitDetail> vwGetTransitDetails { get; set; }
        public virtual System.Data.Entity.DbSet<vwInventoryTransaction> vwInventoryTransactions { get; set; }
        public virtual System.Data.Entity.DbSet<vwMaxCsSheet> vwMaxCsSheets { get; set; }
        public virtual System.Data.Entity.DbSet<VwSaleOrderLogSelect> VwSaleOrderLogSelects { get; set; }
        public virtual System.Data.Entity.DbSet<vwTranistPBagDetail> vwTranistPBagDetails { get; set; }
        public virtual System.Data.Entity.DbSet<vwTranistSackDetail> vwTranistSackDetails { get; set; }
        public virtual System.Data.Entity.DbSet<vwTransitManifestingDetail> vwTransitManifestingDetails { get; set; }
    
        /// <summary>
        /// Calls the AddClientSalesPersonAssignment import with five parameters and returns the
        /// rows-affected count that ExecuteFunction reports, not a value computed by the procedure.
        /// dtDetail is passed as one string unchanged, and any structure inside it is left for the
        /// procedure to read.
        /// </summary>
        public virtual int AddClientSalesPersonAssignment(Nullable<int> clientID, Nullable<int> srNo, Nullable<System.DateTime> docDate, string strLoginID, string dtDetail)
        {
            // A null argument still produces a parameter, built from a name and a CLR type, so the
            // database receives NULL of the right type rather than a missing parameter. For
            // example, clientID = 42 sends ClientID = 42, while clientID = null sends ClientID as
            // a null int.
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var srNoParameter = srNo.HasValue ?
                new ObjectParameter("SrNo", srNo) :
                new ObjectParameter("SrNo", typeof(int));
    
            var docDateParameter = docDate.HasValue ?
                new ObjectParameter("DocDate", docDate) :
                new ObjectParameter("DocDate", typeof(System.DateTime));
    
            // Strings are tested only against null. An empty string is sent as an empty value, not
            // as NULL.
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            // The name given to each ObjectParameter is matched to the function import's parameter
            // of that name. Casing here, such as strLoginID versus StrLoginID in the next method,
            // must stay as each import declares it.
            var dtDetailParameter = dtDetail != null ?
                new ObjectParameter("dtDetail", dtDetail) :
                new ObjectParameter("dtDetail", typeof(string));
    
            // Every parameter object is a local, so a caller cannot read back any output value the
            // procedure writes into them. ExecuteFunction opens the context's connection if
            // needed, and a database error surfaces as an exception from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddClientSalesPersonAssignment", clientIDParameter, srNoParameter, docDateParameter, strLoginIDParameter, dtDetailParameter);
        }
    
        /// <summary>
        /// Sends six values to the AddGeneralBookingFromExcel import: a booking date, a home branch
        /// and courier id, an account number, the login and a detail string. It returns the
        /// rows-affected count.
        /// </summary>
        public virtual int AddGeneralBookingFromExcel(Nullable<System.DateTime> bookingDate, Nullable<int> homeBranchID, string accountNo, Nullable<int> courierID, string strLoginID, string dtDetail)
        {
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var accountNoParameter = accountNo != null ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(string));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("StrLoginID", strLoginID) :
                new ObjectParameter("StrLoginID", typeof(string));
    
            var dtDetailParameter = dtDetail != null ?
                new ObjectParameter("dtDetail", dtDetail) :
                new ObjectParameter("dtDetail", typeof(string));
    
            // The parameter list is built in signature order. The import binds the values by name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddGeneralBookingFromExcel", bookingDateParameter, homeBranchIDParameter, accountNoParameter, courierIDParameter, strLoginIDParameter, dtDetailParameter);
        }
    
        /// <summary>
        /// Sends a consignment number, bag number, seal, stock id, manifest date, branch, station
        /// and user to AddPBagManifesting. DeletePBagManifesting takes the same consignment and bag
        /// number with the user.
        /// </summary>
        public virtual int AddPBagManifesting(string cNNo, string pBagNum, string sealNo, string stockID, Nullable<System.DateTime> pBagManifestDate, Nullable<int> homeBranchID, Nullable<int> stationID, string enteredBy)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var pBagNumParameter = pBagNum != null ?
                new ObjectParameter("PBagNum", pBagNum) :
                new ObjectParameter("PBagNum", typeof(string));
    
            var sealNoParameter = sealNo != null ?
                new ObjectParameter("SealNo", sealNo) :
                new ObjectParameter("SealNo", typeof(string));
    
            var stockIDParameter = stockID != null ?
                new ObjectParameter("StockID", stockID) :
                new ObjectParameter("StockID", typeof(string));
    
            // A null pBagManifestDate is sent as a typed DateTime null. No current date is filled
            // in here.
            var pBagManifestDateParameter = pBagManifestDate.HasValue ?
                new ObjectParameter("PBagManifestDate", pBagManifestDate) :
                new ObjectParameter("PBagManifestDate", typeof(System.DateTime));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var stationIDParameter = stationID.HasValue ?
                new ObjectParameter("StationID", stationID) :
                new ObjectParameter("StationID", typeof(int));
    
            var enteredByParameter = enteredBy != null ?
                new ObjectParameter("EnteredBy", enteredBy) :
                new ObjectParameter("EnteredBy", typeof(string));
    
            // Returns the rows-affected count from the AddPBagManifesting call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddPBagManifesting", cNNoParameter, pBagNumParameter, sealNoParameter, stockIDParameter, pBagManifestDateParameter, homeBranchIDParameter, stationIDParameter, enteredByParameter);
        }
    
        /// <summary>
        /// Passes only the login and the pickup detail string to AddPickupCommissionFromExcel.
        /// Either one may be null and is then sent as a string-typed NULL.
        /// </summary>
        public virtual int AddPickupCommissionFromExcel(string strLoginID, string pickupDetail)
        {
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("StrLoginID", strLoginID) :
                new ObjectParameter("StrLoginID", typeof(string));
    
            var pickupDetailParameter = pickupDetail != null ?
                new ObjectParameter("PickupDetail", pickupDetail) :
                new ObjectParameter("PickupDetail", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddPickupCommissionFromExcel", strLoginIDParameter, pickupDetailParameter);
        }
    
        /// <summary>
        /// Sends nine values to AddSackManifesting. Besides the sack number and date, it carries an
        /// item type and item number, plus the same branch, station, seal, stock and user fields as
        /// the bag version.
        /// </summary>
        public virtual int AddSackManifesting(string sackNum, Nullable<System.DateTime> sackManifestDate, string itemType, string itemNum, Nullable<int> homeBranchID, Nullable<int> stationID, string sealNo, string stockID, string enteredBy)
        {
            var sackNumParameter = sackNum != null ?
                new ObjectParameter("SackNum", sackNum) :
                new ObjectParameter("SackNum", typeof(string));
    
            var sackManifestDateParameter = sackManifestDate.HasValue ?
                new ObjectParameter("SackManifestDate", sackManifestDate) :
                new ObjectParameter("SackManifestDate", typeof(System.DateTime));
    
            // itemType and itemNum are forwarded as given. How they are read is left to the
            // procedure.
            var itemTypeParameter = itemType != null ?
                new ObjectParameter("ItemType", itemType) :
                new ObjectParameter("ItemType", typeof(string));
    
            var itemNumParameter = itemNum != null ?
                new ObjectParameter("ItemNum", itemNum) :
                new ObjectParameter("ItemNum", typeof(string));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var stationIDParameter = stationID.HasValue ?
                new ObjectParameter("StationID", stationID) :
                new ObjectParameter("StationID", typeof(int));
    
            var sealNoParameter = sealNo != null ?
                new ObjectParameter("SealNo", sealNo) :
                new ObjectParameter("SealNo", typeof(string));
    
            var stockIDParameter = stockID != null ?
                new ObjectParameter("StockID", stockID) :
                new ObjectParameter("StockID", typeof(string));
    
            var enteredByParameter = enteredBy != null ?
                new ObjectParameter("EnteredBy", enteredBy) :
                new ObjectParameter("EnteredBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddSackManifesting", sackNumParameter, sackManifestDateParameter, itemTypeParameter, itemNumParameter, homeBranchIDParameter, stationIDParameter, sealNoParameter, stockIDParameter, enteredByParameter);
        }
    
        /// <summary>
        /// Sends eleven values to AddShipmentArrival. The piece count, both weights and the cash
        /// amount are doubles, so fractional values reach the database as given.
        /// </summary>
        public virtual int AddShipmentArrival(string cNNo, Nullable<System.DateTime> pickupDate, Nullable<double> pcs, Nullable<double> weight, Nullable<double> bookingWeight, string cNStatus, Nullable<int> homeBranchID, Nullable<int> pickupCourierID, string docNo, Nullable<double> cashReceived, string enteredBy)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var pickupDateParameter = pickupDate.HasValue ?
                new ObjectParameter("PickupDate", pickupDate) :
                new ObjectParameter("PickupDate", typeof(System.DateTime));
    
            // A null pcs becomes a double-typed NULL, while 0 is sent as the number 0. For
            // example, pcs = 3, weight = 2.5 and cashReceived = null send Pcs 3, Weight 2.5 and
            // CashReceived NULL.
            var pcsParameter = pcs.HasValue ?
                new ObjectParameter("Pcs", pcs) :
                new ObjectParameter("Pcs", typeof(double));
    
            var weightParameter = weight.HasValue ?
                new ObjectParameter("Weight", weight) :
                new ObjectParameter("Weight", typeof(double));
    
            var bookingWeightParameter = bookingWeight.HasValue ?
                new ObjectParameter("BookingWeight", bookingWeight) :
                new ObjectParameter("BookingWeight", typeof(double));
    
            var cNStatusParameter = cNStatus != null ?
                new ObjectParameter("CNStatus", cNStatus) :
                new ObjectParameter("CNStatus", typeof(string));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var pickupCourierIDParameter = pickupCourierID.HasValue ?
                new ObjectParameter("PickupCourierID", pickupCourierID) :
                new ObjectParameter("PickupCourierID", typeof(int));
    
            var docNoParameter = docNo != null ?
                new ObjectParameter("DocNo", docNo) :
                new ObjectParameter("DocNo", typeof(string));
    
            // cashReceived follows the same rule as pcs: only null is turned into NULL.
            var cashReceivedParameter = cashReceived.HasValue ?
                new ObjectParameter("CashReceived", cashReceived) :
                new ObjectParameter("CashReceived", typeof(double));
    
            var enteredByParameter = enteredBy != null ?
                new ObjectParameter("EnteredBy", enteredBy) :
                new ObjectParameter("EnteredBy", typeof(string));
    
            // Returns the rows-affected count from AddShipmentArrival.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddShipmentArrival", cNNoParameter, pickupDateParameter, pcsParameter, weightParameter, bookingWeightParameter, cNStatusParameter, homeBranchIDParameter, pickupCourierIDParameter, docNoParameter, cashReceivedParameter, enteredByParameter);
        }
    
        /// <summary>
        /// Has the same parameters as AddShipmentLostStatus plus a lostValue double, sent as NULL
        /// when absent. It returns the rows-affected count.
        /// </summary>
        public virtual int AddShipmentLostPhaseII(string cNNo, Nullable<int> branchID, Nullable<System.DateTime> transDate, string remarks, Nullable<double> lostValue, string strLoginID)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var transDateParameter = transDate.HasValue ?
                new ObjectParameter("TransDate", transDate) :
                new ObjectParameter("TransDate", typeof(System.DateTime));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var lostValueParameter = lostValue.HasValue ?
                new ObjectParameter("LostValue", lostValue) :
                new ObjectParameter("LostValue", typeof(double));
    
            // This import spells the login parameter strLoginID, and that exact name is what gets
            // sent.
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddShipmentLostPhaseII", cNNoParameter, branchIDParameter, transDateParameter, remarksParameter, lostValueParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// Sends the consignment number, branch, transaction date, remarks and login to
        /// AddShipmentLostStatus and returns the rows-affected count.
        /// </summary>
        public virtual int AddShipmentLostStatus(string cNNo, Nullable<int> branchID, Nullable<System.DateTime> transDate, string remarks, string strLoginID)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var transDateParameter = transDate.HasValue ?
                new ObjectParameter("TransDate", transDate) :
                new ObjectParameter("TransDate", typeof(System.DateTime));
    
            var remarksParameter = remarks != null ?
                new ObjectParameter("Remarks", remarks) :
                new ObjectParameter("Remarks", typeof(string));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("AddShipmentLostStatus", cNNoParameter, branchIDParameter, transDateParameter, remarksParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// Returns an ObjectResult of CNTracking_Result rows read from the database. An
        /// ObjectResult can be enumerated only once and reads through the open connection, so
        /// callers should copy it, for example with ToList, before reusing it or disposing the
        /// context.
        /// </summary>
        public virtual ObjectResult<CNTracking_Result> CNTracking(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // The generic ExecuteFunction maps each result column to a property of
            // CNTracking_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CNTracking_Result>("CNTracking", cNNoParameter);
        }
    
        /// <summary>
        /// Works like CNTracking but maps rows to CompleteCNTracking_Result, with the same
        /// single-enumeration rule.
        /// </summary>
        public virtual ObjectResult<CompleteCNTracking_Result> CompleteCNTracking(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CompleteCNTracking_Result>("CompleteCNTracking", cNNoParameter);
        }
    
        /// <summary>
        /// Sends two account code ids and two bool flags to CreateSubLevelGeneralClient. A null
        /// flag is sent as a bool-typed NULL, not as false. For example, level2 = true and level3 =
        /// null send Level2 = 1 and Level3 = NULL.
        /// </summary>
        public virtual int CreateSubLevelGeneralClient(Nullable<int> level1AccountCodeID, Nullable<int> level2AccountCodeID, Nullable<bool> level2, Nullable<bool> level3)
        {
            var level1AccountCodeIDParameter = level1AccountCodeID.HasValue ?
                new ObjectParameter("Level1AccountCodeID", level1AccountCodeID) :
                new ObjectParameter("Level1AccountCodeID", typeof(int));
    
            var level2AccountCodeIDParameter = level2AccountCodeID.HasValue ?
                new ObjectParameter("Level2AccountCodeID", level2AccountCodeID) :
                new ObjectParameter("Level2AccountCodeID", typeof(int));
    
            var level2Parameter = level2.HasValue ?
                new ObjectParameter("Level2", level2) :
                new ObjectParameter("Level2", typeof(bool));
    
            var level3Parameter = level3.HasValue ?
                new ObjectParameter("Level3", level3) :
                new ObjectParameter("Level3", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("CreateSubLevelGeneralClient", level1AccountCodeIDParameter, level2AccountCodeIDParameter, level2Parameter, level3Parameter);
        }
    
        /// <summary>
        /// Returns DebriefingStatus_Result rows for the two dates, read once as with CNTracking.
        /// Either bound may be null and is then sent as a DateTime-typed NULL, leaving the
        /// procedure to decide what an open bound means.
        /// </summary>
        public virtual ObjectResult<DebriefingStatus_Result> DebriefingStatus(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<DebriefingStatus_Result>("DebriefingStatus", fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Sends a home branch id and a debriefing id to DeleteDeliveryDebreifing and returns the
        /// rows-affected count. DeletePickupDebreifing below has the same shape against its own
        /// import.
        /// </summary>
        public virtual int DeleteDeliveryDebreifing(Nullable<int> homeBranchID, Nullable<int> debID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var debIDParameter = debID.HasValue ?
                new ObjectParameter("DebID", debID) :
                new ObjectParameter("DebID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeleteDeliveryDebreifing", homeBranchIDParameter, debIDParameter);
        }
    
        /// <summary>
        /// Sends the consignment number, bag number and user to DeletePBagManifesting, the same
        /// identifying fields AddPBagManifesting receives.
        /// </summary>
        public virtual int DeletePBagManifesting(string cNNo, string pBagNum, string enteredBy)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var pBagNumParameter = pBagNum != null ?
                new ObjectParameter("PBagNum", pBagNum) :
                new ObjectParameter("PBagNum", typeof(string));
    
            var enteredByParameter = enteredBy != null ?
                new ObjectParameter("EnteredBy", enteredBy) :
                new ObjectParameter("EnteredBy", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeletePBagManifesting", cNNoParameter, pBagNumParameter, enteredByParameter);
        }
    
        /// <summary>
        /// Differs from DeleteDeliveryDebreifing only in the import name passed to ExecuteFunction.
        /// </summary>
        public virtual int DeletePickupDebreifing(Nullable<int> homeBranchID, Nullable<int> debID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var debIDParameter = debID.HasValue ?
                new ObjectParameter("DebID", debID) :
                new ObjectParameter("DebID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeletePickupDebreifing", homeBranchIDParameter, debIDParameter);
        }
    
        /// <summary>
        /// Passes one order id to DeliveryStatusExport. Although the name suggests an export, the
        /// call returns only the rows-affected count, because no result type is mapped.
        /// </summary>
        public virtual int DeliveryStatusExport(Nullable<int> orderID)
        {
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DeliveryStatusExport", orderIDParameter);
        }
    
        /// <summary>
        /// Sends the destination branch and user id to DispatchArrivalSummary. It returns only the
        /// rows-affected count, so any summary rows the procedure selects are not read here.
        /// </summary>
        public virtual int DispatchArrivalSummary(Nullable<int> destBranchID, string userID)
        {
            var destBranchIDParameter = destBranchID.HasValue ?
                new ObjectParameter("DestBranchID", destBranchID) :
                new ObjectParameter("DestBranchID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DispatchArrivalSummary", destBranchIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Mirrors DispatchArrivalSummary but keys on the home branch and calls
        /// DispatchDepartureSummary. It also returns only the rows-affected count.
        /// </summary>
        public virtual int DispatchDepartureSummary(Nullable<int> homeBranchID, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("DispatchDepartureSummary", homeBranchIDParameter, userIDParameter);
        }
    }
}
