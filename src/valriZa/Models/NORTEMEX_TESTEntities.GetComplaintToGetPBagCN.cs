/*
 * Exposes database stored procedures as typed methods on the Entity Framework context, so callers
 * run a procedure with ordinary C# arguments instead of writing SQL. Each method wraps every
 * argument in an ObjectParameter. A null argument still gets an explicit CLR type, so the
 * procedure receives a database null. The method then passes the function name and parameters to
 * the underlying ObjectContext, reached through IObjectContextAdapter. Methods typed
 * ObjectResult<T> return rows materialised as the named result type, while those typed int return
 * only the count from the non-generic ExecuteFunction. No state is kept between calls beyond the
 * context itself.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace valriZa.Models
{
    public partial class NORTEMEX_TESTEntities : DbContext
    {
        /// <summary>
        /// Runs the dashboard complaint procedure with nine filters. It returns int, so the caller
        /// gets only the affected-row count from the non-generic ExecuteFunction and never sees
        /// rows the procedure might select. The method is virtual, so a subclass or test double can
        /// override it without touching the database.
        /// </summary>
        public virtual int GetComplaintForDashBoard(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> destBranch, Nullable<int> homeBranch, string nature, string priority, string progress, string status, string userID)
        {
            // When the nullable has a value, the parameter carries it and takes its type from it.
            // Otherwise the parameter is built from typeof(DateTime) with no value, which reaches
            // the procedure as a typed null. For example, fromDate = null with toDate set sends
            // FromDate as a null date and ToDate as the given date.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Branch filters follow the same rule with int as the declared type: a missing branch
            // is passed as a null int, not as zero.
            var destBranchParameter = destBranch.HasValue ?
                new ObjectParameter("DestBranch", destBranch) :
                new ObjectParameter("DestBranch", typeof(int));
    
            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));
    
            // Strings are tested with != null rather than for emptiness. An empty string is
            // therefore sent as an empty string, and only a null reference becomes a database
            // null.
            var natureParameter = nature != null ?
                new ObjectParameter("Nature", nature) :
                new ObjectParameter("Nature", typeof(string));
    
            var priorityParameter = priority != null ?
                new ObjectParameter("Priority", priority) :
                new ObjectParameter("Priority", typeof(string));
    
            var progressParameter = progress != null ?
                new ObjectParameter("Progress", progress) :
                new ObjectParameter("Progress", typeof(string));
    
            var statusParameter = status != null ?
                new ObjectParameter("Status", status) :
                new ObjectParameter("Status", typeof(string));
    
            // The user identifier goes through the same null rule as the other strings, so null
            // and "" reach the procedure as different values.
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // The function name and every parameter name string must match the function import
            // declared in the model. A mismatch shows up only at run time when this call executes,
            // not at compile time.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetComplaintForDashBoard", fromDateParameter, toDateParameter, destBranchParameter, homeBranchParameter, natureParameter, priorityParameter, progressParameter, statusParameter, userIDParameter);
        }

        /// <summary>
        /// Takes no arguments and returns each row as a GetCourier_Result. An ObjectResult can be
        /// enumerated only once, so callers that need the rows twice should copy them, for example
        /// with ToList.
        /// </summary>
        public virtual ObjectResult<GetCourier_Result> GetCourier()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourier_Result>("GetCourier");
        }

        /// <summary>
        /// Although it takes an employee id like GetEmployees, this method returns int. The caller
        /// therefore receives only the affected-row count, not contact rows.
        /// </summary>
        public virtual int GetCourierContacts(Nullable<int> empID)
        {
            var empIDParameter = empID.HasValue ?
                new ObjectParameter("EmpID", empID) :
                new ObjectParameter("EmpID", typeof(int));

            // The single EmpID parameter is passed as a typed null int when empID is null.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCourierContacts", empIDParameter);
        }

        /// <summary>
        /// Returns debriefing rows for one home branch as GetCourierDebriefing_Result. A null
        /// homeBranchID is sent as a null int and is not replaced by any default here.
        /// </summary>
        public virtual ObjectResult<GetCourierDebriefing_Result> GetCourierDebriefing(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierDebriefing_Result>("GetCourierDebriefing", homeBranchIDParameter);
        }

        /// <summary>
        /// Takes the same branch parameter as GetCourierDebriefing plus a DebNo, and maps the rows
        /// to a separate result type, GetCourierDebriefingOSCN_Result.
        /// </summary>
        public virtual ObjectResult<GetCourierDebriefingOSCN_Result> GetCourierDebriefingOSCN(Nullable<int> homeBranchID, Nullable<int> debNo)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            // DebNo uses the same nullable rule: debNo = null sends a null int rather than 0.
            var debNoParameter = debNo.HasValue ?
                new ObjectParameter("DebNo", debNo) :
                new ObjectParameter("DebNo", typeof(int));

            // The branch parameter is listed before DebNo, following the order in which the two
            // ObjectParameters are built above.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierDebriefingOSCN_Result>("GetCourierDebriefingOSCN", homeBranchIDParameter, debNoParameter);
        }

        /// <summary>
        /// Takes three nullable bool flags alongside the date, route and courier. For example,
        /// (date, null, 5, true, null, false) sends RouteNo as a null string, CourierID 5, IsNormal
        /// true, IsRush as a null bool and IsLantaTia false. A null flag is therefore distinct from
        /// false.
        /// </summary>
        public virtual ObjectResult<GetCourierOnRouteCN_Result> GetCourierOnRouteCN(Nullable<System.DateTime> sheetDate, string routeNo, Nullable<int> courierID, Nullable<bool> isNormal, Nullable<bool> isRush, Nullable<bool> isLantaTia)
        {
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));

            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));

            // Flags keep three states: true, false or null. Null comes from the typeof(bool)
            // branch, so callers must not assume a missing flag reaches the procedure as false.
            var isNormalParameter = isNormal.HasValue ?
                new ObjectParameter("IsNormal", isNormal) :
                new ObjectParameter("IsNormal", typeof(bool));

            var isRushParameter = isRush.HasValue ?
                new ObjectParameter("IsRush", isRush) :
                new ObjectParameter("IsRush", typeof(bool));

            var isLantaTiaParameter = isLantaTia.HasValue ?
                new ObjectParameter("IsLantaTia", isLantaTia) :
                new ObjectParameter("IsLantaTia", typeof(bool));

            // Rows are materialised as GetCourierOnRouteCN_Result. The ObjectResult streams from
            // the open reader, so it should be consumed while this context is alive.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierOnRouteCN_Result>("GetCourierOnRouteCN", sheetDateParameter, routeNoParameter, courierIDParameter, isNormalParameter, isRushParameter, isLantaTiaParameter);
        }

        /// <summary>
        /// Takes exactly the same six parameters, with the same names, as GetCourierOnRouteCN but
        /// runs a different procedure and maps to GetCourierOnRouteShipments_Result. A change to
        /// the shared parameter set has to be made in both methods.
        /// </summary>
        public virtual ObjectResult<GetCourierOnRouteShipments_Result> GetCourierOnRouteShipments(Nullable<System.DateTime> sheetDate, string routeNo, Nullable<int> courierID, Nullable<bool> isNormal, Nullable<bool> isRush, Nullable<bool> isLantaTia)
        {
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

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

            // The parameter list here mirrors the one in GetCourierOnRouteCN, so the same nullable
            // rules apply to each flag.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierOnRouteShipments_Result>("GetCourierOnRouteShipments", sheetDateParameter, routeNoParameter, courierIDParameter, isNormalParameter, isRushParameter, isLantaTiaParameter);
        }

        /// <summary>
        /// The argument order here is route then date, unlike the on-route methods, which put the
        /// date first. Positional callers must follow each signature separately.
        /// </summary>
        public virtual ObjectResult<GetCourierSheet_Result> GetCourierSheet(string routeNo, Nullable<System.DateTime> sheetDate, string dlvryType, Nullable<int> courierID, Nullable<int> homeBranch)
        {
            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));

            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

            // The delivery type is a free string passed through unchanged, and null becomes a
            // typed null string.
            var dlvryTypeParameter = dlvryType != null ?
                new ObjectParameter("DlvryType", dlvryType) :
                new ObjectParameter("DlvryType", typeof(string));

            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));

            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));

            // Five parameters, including HomeBranch, reach GetCourierSheet, which returns typed
            // rows.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierSheet_Result>("GetCourierSheet", routeNoParameter, sheetDateParameter, dlvryTypeParameter, courierIDParameter, homeBranchParameter);
        }

        /// <summary>
        /// Takes the GetCourierSheet parameters without the home branch and returns int. Callers
        /// get only the affected-row count, not sheet rows.
        /// </summary>
        public virtual int GetCourierSheetForPhaseII(string routeNo, Nullable<System.DateTime> sheetDate, string dlvryType, Nullable<int> courierID)
        {
            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));

            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

            var dlvryTypeParameter = dlvryType != null ?
                new ObjectParameter("DlvryType", dlvryType) :
                new ObjectParameter("DlvryType", typeof(string));

            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCourierSheetForPhaseII", routeNoParameter, sheetDateParameter, dlvryTypeParameter, courierIDParameter);
        }

        /// <summary>
        /// Takes only a sheet date and returns the affected-row count. A null date is sent as a
        /// typed null DateTime.
        /// </summary>
        public virtual int GetCourierSheetForPhaseIICustomized(Nullable<System.DateTime> sheetDate)
        {
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCourierSheetForPhaseIICustomized", sheetDateParameter);
        }

        /// <summary>
        /// Runs a procedure with no parameters and returns only its affected-row count.
        /// </summary>
        public virtual int GetCourierSheetForZenraTo()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCourierSheetForZenraTo");
        }

        /// <summary>
        /// The branch is a nullable int and the user is a string. Both are converted independently,
        /// so either, neither or both may be sent as null.
        /// </summary>
        public virtual ObjectResult<GetCourierWRTBranch_Result> GetCourierWRTBranch(Nullable<int> branchID, string userID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCourierWRTBranch_Result>("GetCourierWRTBranch", branchIDParameter, userIDParameter);
        }

        /// <summary>
        /// Has no parameters and returns int, so no customer-code rows are exposed to the caller.
        /// </summary>
        public virtual int GetCustomerCodeDetail()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetCustomerCodeDetail");
        }

        /// <summary>
        /// The parameter name here is the lowercase "dtDate", unlike the capitalised names
        /// elsewhere. It must stay as written to match the function import.
        /// </summary>
        public virtual ObjectResult<GetDashBoardDetail_Result> GetDashBoardDetail(Nullable<System.DateTime> dtDate)
        {
            var dtDateParameter = dtDate.HasValue ?
                new ObjectParameter("dtDate", dtDate) :
                new ObjectParameter("dtDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDashBoardDetail_Result>("GetDashBoardDetail", dtDateParameter);
        }

        /// <summary>
        /// Returns rows for one document number as GetDebCriteriaDefDetail_Result, with a null
        /// docNo sent as a null int.
        /// </summary>
        public virtual ObjectResult<GetDebCriteriaDefDetail_Result> GetDebCriteriaDefDetail(Nullable<int> docNo)
        {
            var docNoParameter = docNo.HasValue ?
                new ObjectParameter("DocNo", docNo) :
                new ObjectParameter("DocNo", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDebCriteriaDefDetail_Result>("GetDebCriteriaDefDetail", docNoParameter);
        }

        /// <summary>
        /// Calls the procedure named "GetDeliveryDebreifing", spelled exactly as written.
        /// Correcting the spelling in this string alone would no longer match the function import.
        /// </summary>
        public virtual ObjectResult<GetDeliveryDebreifing_Result> GetDeliveryDebreifing(Nullable<int> homeBranchID, Nullable<System.DateTime> sheetDate)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDeliveryDebreifing_Result>("GetDeliveryDebreifing", homeBranchIDParameter, sheetDateParameter);
        }

        /// <summary>
        /// Takes only the home branch, while GetDeliveryDebreifing also takes a sheet date. The two
        /// map to different result types.
        /// </summary>
        public virtual ObjectResult<GetDeliveryDebriefingMaster_Result> GetDeliveryDebriefingMaster(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDeliveryDebriefingMaster_Result>("GetDeliveryDebriefingMaster", homeBranchIDParameter);
        }

        /// <summary>
        /// Passes a date range, an order id and an include flag, and returns only the affected-row
        /// count.
        /// </summary>
        public virtual int GetDeliveryPhaseIIStatus(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string orderID, Nullable<bool> includeExported)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));

            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));

            var orderIDParameter = orderID != null ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(string));

            // A null includeExported is sent as a null bool, not false, so the procedure sees
            // three possible states for this flag.
            var includeExportedParameter = includeExported.HasValue ?
                new ObjectParameter("IncludeExported", includeExported) :
                new ObjectParameter("IncludeExported", typeof(bool));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetDeliveryPhaseIIStatus", fromDateParameter, toDateParameter, orderIDParameter, includeExportedParameter);
        }

        /// <summary>
        /// Returns destination-change rows for one home branch as
        /// GetDestinationChangedDetail_Result.
        /// </summary>
        public virtual ObjectResult<GetDestinationChangedDetail_Result> GetDestinationChangedDetail(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetDestinationChangedDetail_Result>("GetDestinationChangedDetail", homeBranchIDParameter);
        }

        /// <summary>
        /// Shares the EmpID parameter with GetCourierContacts but calls the generic
        /// ExecuteFunction, so it returns GetEmployees_Result rows instead of a count.
        /// </summary>
        public virtual ObjectResult<GetEmployees_Result> GetEmployees(Nullable<int> empID)
        {
            var empIDParameter = empID.HasValue ?
                new ObjectParameter("EmpID", empID) :
                new ObjectParameter("EmpID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetEmployees_Result>("GetEmployees", empIDParameter);
        }

        /// <summary>
        /// The only filter is a nullable branch id, which is passed through with no range or
        /// existence check in this method.
        /// </summary>
        public virtual ObjectResult<GetExcessReceivedDetail_Result> GetExcessReceivedDetail(Nullable<int> branchID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetExcessReceivedDetail_Result>("GetExcessReceivedDetail", branchIDParameter);
        }

        /// <summary>
        /// Returns a sequence of plain strings, one element per value the procedure yields, rather
        /// than a complex result type. Like every ObjectResult, it can be read only once.
        /// </summary>
        public virtual ObjectResult<string> GetForwardStatus(string transitNumber)
        {
            var transitNumberParameter = transitNumber != null ?
                new ObjectParameter("TransitNumber", transitNumber) :
                new ObjectParameter("TransitNumber", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("GetForwardStatus", transitNumberParameter);
        }

        /// <summary>
        /// Takes the same two arguments as GetCourierWRTBranch, a nullable branch and a user
        /// string. The branch parameter here is named HomeBranchID, not BranchID.
        /// </summary>
        public virtual ObjectResult<GetGeneralClient_Result> GetGeneralClient(Nullable<int> homeBranchID, string userID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetGeneralClient_Result>("GetGeneralClient", homeBranchIDParameter, userIDParameter);
        }

        /// <summary>
        /// Returns detail rows for a single account code as GetGeneralClientDetail_Result.
        /// </summary>
        public virtual ObjectResult<GetGeneralClientDetail_Result> GetGeneralClientDetail(Nullable<int> accountCodeID)
        {
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetGeneralClientDetail_Result>("GetGeneralClientDetail", accountCodeIDParameter);
        }

        /// <summary>
        /// All three filters are nullable ints converted independently. Calling with (1, null,
        /// null), for example, sends AccountLevel 1 and two typed null ints.
        /// </summary>
        public virtual ObjectResult<GetGeneralClients_Result> GetGeneralClients(Nullable<int> accountLevel, Nullable<int> superAccountCodeID, Nullable<int> accountCodeID)
        {
            var accountLevelParameter = accountLevel.HasValue ?
                new ObjectParameter("AccountLevel", accountLevel) :
                new ObjectParameter("AccountLevel", typeof(int));

            var superAccountCodeIDParameter = superAccountCodeID.HasValue ?
                new ObjectParameter("SuperAccountCodeID", superAccountCodeID) :
                new ObjectParameter("SuperAccountCodeID", typeof(int));

            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));

            // The three parameters appear in the order they are built: level, parent account,
            // account.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetGeneralClients_Result>("GetGeneralClients", accountLevelParameter, superAccountCodeIDParameter, accountCodeIDParameter);
        }

        /// <summary>
        /// Sends the destination station and home branch as two nullable ints and returns
        /// GetManifestDetailForTransit_Result rows.
        /// </summary>
        public virtual ObjectResult<GetManifestDetailForTransit_Result> GetManifestDetailForTransit(Nullable<int> destStation, Nullable<int> homeBranch)
        {
            var destStationParameter = destStation.HasValue ?
                new ObjectParameter("DestStation", destStation) :
                new ObjectParameter("DestStation", typeof(int));

            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetManifestDetailForTransit_Result>("GetManifestDetailForTransit", destStationParameter, homeBranchParameter);
        }

        /// <summary>
        /// Mixes three strings and a date. Only a null reference becomes a database null, so empty
        /// shipment or route strings are sent as empty strings.
        /// </summary>
        public virtual ObjectResult<GetOrderRouteWise_Result> GetOrderRouteWise(string shipmentNo, string routeNo, Nullable<System.DateTime> orderDate, string loginID)
        {
            var shipmentNoParameter = shipmentNo != null ?
                new ObjectParameter("ShipmentNo", shipmentNo) :
                new ObjectParameter("ShipmentNo", typeof(string));

            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));

            var orderDateParameter = orderDate.HasValue ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(System.DateTime));

            var loginIDParameter = loginID != null ?
                new ObjectParameter("LoginID", loginID) :
                new ObjectParameter("LoginID", typeof(string));

            // The login id is forwarded unchanged as the last parameter. This method does no check
            // against the current user.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetOrderRouteWise_Result>("GetOrderRouteWise", shipmentNoParameter, routeNoParameter, orderDateParameter, loginIDParameter);
        }

        /// <summary>
        /// Looks up tracking rows by a single order number string, with null sent as a typed null
        /// string.
        /// </summary>
        public virtual ObjectResult<GetOrderTrackDetail_Result> GetOrderTrackDetail(string orderNo)
        {
            var orderNoParameter = orderNo != null ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetOrderTrackDetail_Result>("GetOrderTrackDetail", orderNoParameter);
        }

        /// <summary>
        /// Takes the bag number as a string and the home branch as a nullable int, and returns
        /// GetPBagCNDetail_Result rows.
        /// </summary>
        public virtual ObjectResult<GetPBagCNDetail_Result> GetPBagCNDetail(string pBagNum, Nullable<int> homeBranchID)
        {
            var pBagNumParameter = pBagNum != null ?
                new ObjectParameter("PBagNum", pBagNum) :
                new ObjectParameter("PBagNum", typeof(string));

            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));

            // As in every method here, the procedure runs only when ExecuteFunction is called, and
            // any database error surfaces as an exception from this call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPBagCNDetail_Result>("GetPBagCNDetail", pBagNumParameter, homeBranchIDParameter);
        }
    }
}
