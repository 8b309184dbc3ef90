/*
 * Exposes database functions as typed C# methods on the NORTEMEX_TESTEntities context, one method
 * for each function name passed to ExecuteFunction. Every method takes the same path: each
 * argument becomes a named ObjectParameter, a null argument becomes a parameter that carries only
 * its CLR type, and the parameters go to the underlying ObjectContext, which is reached through
 * IObjectContextAdapter. Methods typed ObjectResult<T> hand back the function's rows mapped to T.
 * Methods typed int return only the count that the non-generic ExecuteFunction reports, never
 * rows. Apart from the context itself, the methods share no state.
 */
namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;
    
    public partial class NORTEMEX_TESTEntities : DbContext
    {
        /// <summary>
        /// Runs GetCNBranchDetail for one CN number and courier and returns its rows as
        /// GetCNBranchDetail_Result. The method is virtual, so a derived context can override it.
        /// Worked case: GetCNBranchDetail("A1", null) sends CNNo with the value "A1" and sends
        /// CourierID as an int-typed parameter with no value.
        /// </summary>
        public virtual ObjectResult<GetCNBranchDetail_Result> GetCNBranchDetail(string cNNo, Nullable<int> courierID)
        {
            // Strings are tested against null rather than with HasValue. An empty string is not
            // null, so "" travels as a real value and not as a missing parameter.
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // The first branch runs only when courierID has a value. The typeof(int) branch exists
            // so the provider still learns the parameter's type when no value is supplied.
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            // The cast is needed because DbContext offers no ExecuteFunction of its own. The
            // string must name a function import in the model, and each ObjectParameter name must
            // be the one that import declares.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNBranchDetail_Result>("GetCNBranchDetail", cNNoParameter, courierIDParameter);
        }
    
        /// <summary>
        /// Has the same shape as GetCNBranchDetail, but the courier argument is sent under the name
        /// PickupCourierID. The two methods therefore cannot be swapped by passing the same values,
        /// because the parameter names differ.
        /// </summary>
        public virtual ObjectResult<GetCNCourierBranch_Result> GetCNCourierBranch(string cNNo, Nullable<int> pickupCourierID)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // A null pickupCourierID becomes an int-typed parameter with no value, exactly as
            // CourierID does in GetCNBranchDetail.
            var pickupCourierIDParameter = pickupCourierID.HasValue ?
                new ObjectParameter("PickupCourierID", pickupCourierID) :
                new ObjectParameter("PickupCourierID", typeof(int));
    
            // The ObjectResult can be enumerated only once. A caller that needs the rows twice
            // should copy them, for example with ToList, before reading them again.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNCourierBranch_Result>("GetCNCourierBranch", cNNoParameter, pickupCourierIDParameter);
        }
    
        /// <summary>
        /// Runs a single-argument lookup keyed only by CN number and returns the rows as
        /// GetCNDlvryPhaseHistory_Result.
        /// </summary>
        public virtual ObjectResult<GetCNDlvryPhaseHistory_Result> GetCNDlvryPhaseHistory(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // No filtering or sorting happens here. Whatever rows and order the function produces
            // reach the caller unchanged.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNDlvryPhaseHistory_Result>("GetCNDlvryPhaseHistory", cNNoParameter);
        }
    
        /// <summary>
        /// Passes two CN bounds, FromCN and ToCN, as strings. The method does not check that they
        /// are ordered or of equal length, so any meaning of the range is decided by the database
        /// function.
        /// </summary>
        public virtual ObjectResult<GetCNForCancel_Result> GetCNForCancel(string fromCN, string toCN)
        {
            var fromCNParameter = fromCN != null ?
                new ObjectParameter("FromCN", fromCN) :
                new ObjectParameter("FromCN", typeof(string));
    
            // If toCN is null while fromCN is set, only ToCN is sent without a value. Each bound
            // is handled independently.
            var toCNParameter = toCN != null ?
                new ObjectParameter("ToCN", toCN) :
                new ObjectParameter("ToCN", typeof(string));
    
            // The result is typed as GetCNForCancel_Result, so the columns the function returns
            // must map onto that type's properties.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNForCancel_Result>("GetCNForCancel", fromCNParameter, toCNParameter);
        }
    
        /// <summary>
        /// Another lookup keyed by one CN number, returning GetCNForComplaint_Result rows.
        /// </summary>
        public virtual ObjectResult<GetCNForComplaint_Result> GetCNForComplaint(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // Mirrors GetCNDlvryPhaseHistory. Only the function name and the result type differ.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNForComplaint_Result>("GetCNForComplaint", cNNoParameter);
        }
    
        /// <summary>
        /// Takes eight arguments but returns an int rather than rows. Any rows the function selects
        /// are not returned to the caller through this method.
        /// </summary>
        public virtual int GetCNForConfirmationDetail(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountNo, Nullable<int> franchiseID, string cNNo, Nullable<bool> isCNConfirmed, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // The DateTime is passed whole, time of day included. No truncation to a date happens
            // here, so a fromDate of 10:00 is sent as 10:00.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var accountNoParameter = accountNo.HasValue ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(int));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // A Nullable<bool> has three states. false is sent as a real value, while null is sent
            // as a bool-typed parameter with no value, so false and null are not the same to the
            // function.
            var isCNConfirmedParameter = isCNConfirmed.HasValue ?
                new ObjectParameter("IsCNConfirmed", isCNConfirmed) :
                new ObjectParameter("IsCNConfirmed", typeof(bool));
    
            // userID is forwarded as given. Nothing here checks it against any signed-in user.
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // The non-generic overload of ExecuteFunction is used, so the int is the count it
            // reports and not a result set.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCNForConfirmationDetail", homeBranchIDParameter, fromDateParameter, toDateParameter, accountNoParameter, franchiseIDParameter, cNNoParameter, isCNConfirmedParameter, userIDParameter);
        }
    
        /// <summary>
        /// This single parameter is named "CN", not "CNNo" as in most other methods. Renaming it
        /// would break the match with the function import.
        /// </summary>
        public virtual ObjectResult<GetCNForDeManifesting_Result> GetCNForDeManifesting(string cN)
        {
            var cNParameter = cN != null ?
                new ObjectParameter("CN", cN) :
                new ObjectParameter("CN", typeof(string));
    
            // The rows come back as GetCNForDeManifesting_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNForDeManifesting_Result>("GetCNForDeManifesting", cNParameter);
        }
    
        /// <summary>
        /// Nine arguments, all strings except the two dates, and the method returns an int.
        /// branchID and destStation are strings here, whereas GetCNForSackManifesting takes
        /// DestStation as an int.
        /// </summary>
        public virtual int GetCNForManifesting(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string branchID, string branchName, string clientID, string orderID, string destStation, string reportedCity, string manifestCode)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // An ID passed as text is forwarded without parsing, so a value such as "007" reaches
            // the function exactly as written.
            var branchIDParameter = branchID != null ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(string));
    
            var branchNameParameter = branchName != null ?
                new ObjectParameter("BranchName", branchName) :
                new ObjectParameter("BranchName", typeof(string));
    
            var clientIDParameter = clientID != null ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(string));
    
            var orderIDParameter = orderID != null ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(string));
    
            var destStationParameter = destStation != null ?
                new ObjectParameter("DestStation", destStation) :
                new ObjectParameter("DestStation", typeof(string));
    
            var reportedCityParameter = reportedCity != null ?
                new ObjectParameter("ReportedCity", reportedCity) :
                new ObjectParameter("ReportedCity", typeof(string));
    
            // manifestCode follows the same null rule as the other strings. Only null, not an
            // empty string, produces a typed parameter with no value.
            var manifestCodeParameter = manifestCode != null ?
                new ObjectParameter("ManifestCode", manifestCode) :
                new ObjectParameter("ManifestCode", typeof(string));
    
            // Like GetCNForConfirmationDetail, this call surfaces only the count from
            // ExecuteFunction.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCNForManifesting", fromDateParameter, toDateParameter, branchIDParameter, branchNameParameter, clientIDParameter, orderIDParameter, destStationParameter, reportedCityParameter, manifestCodeParameter);
        }
    
        /// <summary>
        /// Combines a date range, a CN range and a user ID. Each of the five arguments may be null
        /// on its own and becomes a typed parameter with no value.
        /// </summary>
        public virtual ObjectResult<GetCNForPrinting_Result> GetCNForPrinting(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string fromCNNo, string toCNNo, string userID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // FromCNNo and ToCNNo differ in name from the FromCN and ToCN used by GetCNForCancel
            // and GetCNIssueDetail. They must stay as written.
            var fromCNNoParameter = fromCNNo != null ?
                new ObjectParameter("FromCNNo", fromCNNo) :
                new ObjectParameter("FromCNNo", typeof(string));
    
            var toCNNoParameter = toCNNo != null ?
                new ObjectParameter("ToCNNo", toCNNo) :
                new ObjectParameter("ToCNNo", typeof(string));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // Returns GetCNForPrinting_Result rows for the combined filters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNForPrinting_Result>("GetCNForPrinting", fromDateParameter, toDateParameter, fromCNNoParameter, toCNNoParameter, userIDParameter);
        }
    
        /// <summary>
        /// Takes two nullable ints and returns the count from ExecuteFunction. DestStation is
        /// int-typed here, unlike the string DestStation of GetCNForManifesting.
        /// </summary>
        public virtual int GetCNForSackManifesting(Nullable<int> homeBranchID, Nullable<int> destStation)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var destStationParameter = destStation.HasValue ?
                new ObjectParameter("DestStation", destStation) :
                new ObjectParameter("DestStation", typeof(int));
    
            // No rows come back, so a caller relying on this method gets only the reported count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCNForSackManifesting", homeBranchIDParameter, destStationParameter);
        }
    
        /// <summary>
        /// Uses the same FromCN and ToCN pair as GetCNForCancel but calls a different function and
        /// maps to GetCNIssueDetail_Result.
        /// </summary>
        public virtual ObjectResult<GetCNIssueDetail_Result> GetCNIssueDetail(string fromCN, string toCN)
        {
            var fromCNParameter = fromCN != null ?
                new ObjectParameter("FromCN", fromCN) :
                new ObjectParameter("FromCN", typeof(string));
    
            var toCNParameter = toCN != null ?
                new ObjectParameter("ToCN", toCN) :
                new ObjectParameter("ToCN", typeof(string));
    
            // The bounds are forwarded unchanged, without validation.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNIssueDetail_Result>("GetCNIssueDetail", fromCNParameter, toCNParameter);
        }
    
        /// <summary>
        /// A single CN lookup returning GetCNReconciledStatus_Result rows. An unknown CN number
        /// yields whatever the function returns, possibly an empty sequence.
        /// </summary>
        public virtual ObjectResult<GetCNReconciledStatus_Result> GetCNReconciledStatus(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNReconciledStatus_Result>("GetCNReconciledStatus", cNNoParameter);
        }
    
        /// <summary>
        /// The parameter names here are lowercase, "id" and "date", unlike the PascalCase names
        /// elsewhere in this class. They must match the function import as declared.
        /// </summary>
        public virtual ObjectResult<GetCnsOfSheet_Result> GetCnsOfSheet(Nullable<int> id, Nullable<System.DateTime> date)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            // The date keeps its time component. GetCnsOfSheet(5, new DateTime(2000, 1, 1, 14, 0,
            // 0)) sends 14:00 rather than midnight.
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(System.DateTime));
    
            // The rows map onto GetCnsOfSheet_Result.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCnsOfSheet_Result>("GetCnsOfSheet", idParameter, dateParameter);
        }
    
        /// <summary>
        /// Extends GetCnsOfSheet with a third parameter, "deliveryType". It is lowercase here,
        /// while GetCODDeliveryCashDetail sends "DeliveryType", so the casing cannot be shared
        /// between the two.
        /// </summary>
        public virtual ObjectResult<GetCnsOfSheetTest_Result> GetCnsOfSheetTest(Nullable<int> id, Nullable<System.DateTime> date, string deliveryType)
        {
            var idParameter = id.HasValue ?
                new ObjectParameter("id", id) :
                new ObjectParameter("id", typeof(int));
    
            var dateParameter = date.HasValue ?
                new ObjectParameter("date", date) :
                new ObjectParameter("date", typeof(System.DateTime));
    
            // A null deliveryType is sent as a string-typed parameter with no value, separate from
            // an empty string.
            var deliveryTypeParameter = deliveryType != null ?
                new ObjectParameter("deliveryType", deliveryType) :
                new ObjectParameter("deliveryType", typeof(string));
    
            // The result type GetCnsOfSheetTest_Result is distinct from GetCnsOfSheet_Result, so
            // the two methods' rows are not interchangeable.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCnsOfSheetTest_Result>("GetCnsOfSheetTest", idParameter, dateParameter, deliveryTypeParameter);
        }
    
        /// <summary>
        /// Sends a CN number, home branch, new city and editor name, and returns only the count
        /// from the non-generic ExecuteFunction.
        /// </summary>
        public virtual int GetCNStatusForCityChange(string cNNo, Nullable<int> homeBranchID, Nullable<int> newCityID, string editedBy)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var newCityIDParameter = newCityID.HasValue ?
                new ObjectParameter("NewCityID", newCityID) :
                new ObjectParameter("NewCityID", typeof(int));
    
            // editedBy is forwarded as supplied. This method does not fill it in from anywhere
            // else.
            var editedByParameter = editedBy != null ?
                new ObjectParameter("EditedBy", editedBy) :
                new ObjectParameter("EditedBy", typeof(string));
    
            // Any status value the function computes is not returned here. The caller receives
            // only the int count.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCNStatusForCityChange", cNNoParameter, homeBranchIDParameter, newCityIDParameter, editedByParameter);
        }
    
        /// <summary>
        /// Takes three independent Nullable&lt;bool&gt; flags besides branch, date, route and
        /// courier. Worked case: isNormal true, isRush null, isLantaTia false sends IsNormal =
        /// true, IsRush with no value and IsLantaTia = false.
        /// </summary>
        public virtual int GetCNStatusForDebriefing(Nullable<int> branchID, Nullable<System.DateTime> sheetDate, string routeNo, Nullable<int> courierID, Nullable<bool> isNormal, Nullable<bool> isRush, Nullable<bool> isLantaTia)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));
    
            // routeNo is a string, so route codes pass through exactly as given.
            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            var isNormalParameter = isNormal.HasValue ?
                new ObjectParameter("IsNormal", isNormal) :
                new ObjectParameter("IsNormal", typeof(bool));
    
            var isRushParameter = isRush.HasValue ?
                new ObjectParameter("IsRush", isRush) :
                new ObjectParameter("IsRush", typeof(bool));
    
            var isLantaTiaParameter = isLantaTia.HasValue ?
                new ObjectParameter("IsLantaTia", isLantaTia) :
                new ObjectParameter("IsLantaTia", typeof(bool));
    
            // Returns the count from ExecuteFunction and no rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCNStatusForDebriefing", branchIDParameter, sheetDateParameter, routeNoParameter, courierIDParameter, isNormalParameter, isRushParameter, isLantaTiaParameter);
        }
    
        /// <summary>
        /// Returns a sequence of scalar strings instead of a complex result type. A caller
        /// expecting a single status must handle an empty sequence as well as more than one value.
        /// </summary>
        public virtual ObjectResult<string> GetCNStatusForReasonReceipt(string cNNo, Nullable<int> homeBranchID)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // The generic argument is string, so each returned row supplies one string value.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("GetCNStatusForReasonReceipt", cNNoParameter, homeBranchIDParameter);
        }
    
        /// <summary>
        /// Has the same argument layout as GetCNForConfirmationDetail, except that the seventh flag
        /// is sent as CODCashReceipt. It also returns only the int count.
        /// </summary>
        public virtual int GetCODCashReceiptDetail(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountNo, Nullable<int> franchiseID, string cNNo, Nullable<bool> cODCashReceipt, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var accountNoParameter = accountNo.HasValue ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(int));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // The bool flag follows the three-state rule: true, false or a typed parameter with no
            // value.
            var cODCashReceiptParameter = cODCashReceipt.HasValue ?
                new ObjectParameter("CODCashReceipt", cODCashReceipt) :
                new ObjectParameter("CODCashReceipt", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // Calls GetCODCashReceiptDetail through the non-generic overload, so no rows reach the
            // caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCODCashReceiptDetail", homeBranchIDParameter, fromDateParameter, toDateParameter, accountNoParameter, franchiseIDParameter, cNNoParameter, cODCashReceiptParameter, userIDParameter);
        }
    
        /// <summary>
        /// Has the same layout again, with the seventh flag named IsCODDeposit. The eight
        /// parameters must keep these exact names.
        /// </summary>
        public virtual int GetCODCollectionCashDetail(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountNo, Nullable<int> franchiseID, string cNNo, Nullable<bool> isCODDeposit, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var accountNoParameter = accountNo.HasValue ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(int));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var isCODDepositParameter = isCODDeposit.HasValue ?
                new ObjectParameter("IsCODDeposit", isCODDeposit) :
                new ObjectParameter("IsCODDeposit", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // Only the count from ExecuteFunction is returned.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCODCollectionCashDetail", homeBranchIDParameter, fromDateParameter, toDateParameter, accountNoParameter, franchiseIDParameter, cNNoParameter, isCODDepositParameter, userIDParameter);
        }
    
        /// <summary>
        /// Seven arguments that filter by branch, date range, courier, delivery type and a received
        /// flag. The method returns only the int count.
        /// </summary>
        public virtual int GetCODDeliveryCashDetail(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> courierID, string deliveryType, Nullable<bool> isCODCashReceived, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            // The parameter is named "DeliveryType", capitalised, unlike "deliveryType" in
            // GetCnsOfSheetTest.
            var deliveryTypeParameter = deliveryType != null ?
                new ObjectParameter("DeliveryType", deliveryType) :
                new ObjectParameter("DeliveryType", typeof(string));
    
            var isCODCashReceivedParameter = isCODCashReceived.HasValue ?
                new ObjectParameter("IsCODCashReceived", isCODCashReceived) :
                new ObjectParameter("IsCODCashReceived", typeof(bool));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // No rows are returned through this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCODDeliveryCashDetail", homeBranchIDParameter, fromDateParameter, toDateParameter, courierIDParameter, deliveryTypeParameter, isCODCashReceivedParameter, userIDParameter);
        }
    
        /// <summary>
        /// Fetches commission criteria by sequence number and returns GetCommissionCriteria_Result
        /// rows.
        /// </summary>
        public virtual ObjectResult<GetCommissionCriteria_Result> GetCommissionCriteria(Nullable<int> seqNo)
        {
            // A null seqNo is sent as an int-typed parameter with no value. Whether that means all
            // rows or none is decided by the function.
            var seqNoParameter = seqNo.HasValue ?
                new ObjectParameter("SeqNo", seqNo) :
                new ObjectParameter("SeqNo", typeof(int));
    
            // As with the other ObjectResult methods, the rows can be enumerated only once.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCommissionCriteria_Result>("GetCommissionCriteria", seqNoParameter);
        }
    }
}
