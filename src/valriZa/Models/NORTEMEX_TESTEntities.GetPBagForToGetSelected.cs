/*
 * Runs database stored procedures through Entity Framework function imports, with one method per
 * procedure on the context. Each method turns its arguments into ObjectParameter objects and
 * passes them, with the import name, to the underlying ObjectContext. An argument that is null or
 * has no value still becomes a parameter: it is typed by the declared CLR type and carries no
 * value, so the procedure gets a typed NULL and is never missing an argument. Methods that return
 * ObjectResult<T> build the procedure's rows into the matching _Result class. Methods that return
 * int use the non-generic ExecuteFunction and hand back its rows-affected count, not rows.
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
        /// Builds nine parameters, two nullable dates and seven strings, and runs the
        /// GetPBagForManifesting import. A string filter is turned into NULL only when it is null.
        /// An empty string is not null, so it reaches the procedure as an empty value. The returned
        /// ObjectResult reads rows from an open data reader and can be enumerated only once. A
        /// caller that needs to read the rows twice must first copy them, for example with ToList.
        /// </summary>
        public virtual ObjectResult<GetPBagForManifesting_Result> GetPBagForManifesting(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string branchID, string branchName, string clientID, string orderID, string destCity, string reportedCity, string manifestCode)
        {
            // With fromDate set, its value goes out under the name FromDate. With fromDate null,
            // the constructor that takes a Type makes a DateTime parameter whose value is null. So
            // a call with fromDate null and toDate set sends FromDate as a typed NULL and ToDate
            // as the given value.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Strings use the same pattern, tested with a null check instead of HasValue. branchID
            // "" takes the first branch and sends an empty string. branchID null takes the second
            // branch and sends a NULL typed as string.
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
    
            var destCityParameter = destCity != null ?
                new ObjectParameter("DestCity", destCity) :
                new ObjectParameter("DestCity", typeof(string));
    
            var reportedCityParameter = reportedCity != null ?
                new ObjectParameter("ReportedCity", reportedCity) :
                new ObjectParameter("ReportedCity", typeof(string));
    
            var manifestCodeParameter = manifestCode != null ?
                new ObjectParameter("ManifestCode", manifestCode) :
                new ObjectParameter("ManifestCode", typeof(string));
    
            // The import name "GetPBagForManifesting" and every parameter name, such as "FromDate"
            // and "ManifestCode", must match what the entity model declares for this import. A
            // wrong name is not caught at compile time and only shows up when the call runs.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPBagForManifesting_Result>("GetPBagForManifesting", fromDateParameter, toDateParameter, branchIDParameter, branchNameParameter, clientIDParameter, orderIDParameter, destCityParameter, reportedCityParameter, manifestCodeParameter);
        }
    
        /// <summary>
        /// Takes one nullable int. A null homeBranchID still yields a HomeBranchID parameter typed
        /// int with a null value, so the procedure always receives exactly one argument.
        /// </summary>
        public virtual ObjectResult<GetPBagForSackManifesting_Result> GetPBagForSackManifesting(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPBagForSackManifesting_Result>("GetPBagForSackManifesting", homeBranchIDParameter);
        }
    
        /// <summary>
        /// Sends two booking-date bounds, each one independently a value or a typed NULL. Rows are
        /// built into GetPendingBookingForPhaseI_Result.
        /// </summary>
        public virtual ObjectResult<GetPendingBookingForPhaseI_Result> GetPendingBookingForPhaseI(Nullable<System.DateTime> fromBookingDate, Nullable<System.DateTime> toBookingDate)
        {
            var fromBookingDateParameter = fromBookingDate.HasValue ?
                new ObjectParameter("FromBookingDate", fromBookingDate) :
                new ObjectParameter("FromBookingDate", typeof(System.DateTime));
    
            var toBookingDateParameter = toBookingDate.HasValue ?
                new ObjectParameter("ToBookingDate", toBookingDate) :
                new ObjectParameter("ToBookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPendingBookingForPhaseI_Result>("GetPendingBookingForPhaseI", fromBookingDateParameter, toBookingDateParameter);
        }
    
        /// <summary>
        /// Returns int, unlike the date-range query above it. The non-generic ExecuteFunction runs
        /// the procedure and reports a rows-affected count. Any rows the procedure selects are not
        /// built into objects and the caller cannot read them.
        /// </summary>
        public virtual int GetPendingCourierSheetForPhaseII(Nullable<System.DateTime> fromSheetDate, Nullable<System.DateTime> toSheetDate)
        {
            var fromSheetDateParameter = fromSheetDate.HasValue ?
                new ObjectParameter("FromSheetDate", fromSheetDate) :
                new ObjectParameter("FromSheetDate", typeof(System.DateTime));
    
            var toSheetDateParameter = toSheetDate.HasValue ?
                new ObjectParameter("ToSheetDate", toSheetDate) :
                new ObjectParameter("ToSheetDate", typeof(System.DateTime));
    
            // Has no type argument, so this is the overload that returns the count. Switching to a
            // row-returning call would also need a result class and a return type of
            // ObjectResult<T>.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetPendingCourierSheetForPhaseII", fromSheetDateParameter, toSheetDateParameter);
        }
    
        /// <summary>
        /// Uses the parameter name "HomeBranch", while several methods below use "HomeBranchID".
        /// Names differ between imports, so copying a neighbouring method means checking the exact
        /// name the model declares.
        /// </summary>
        public virtual ObjectResult<GetPendingPhaseIIDetail_Result> GetPendingPhaseIIDetail(Nullable<int> homeBranch)
        {
            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPendingPhaseIIDetail_Result>("GetPendingPhaseIIDetail", homeBranchParameter);
        }
    
        /// <summary>
        /// orderDate is a string, not a DateTime, so no date conversion happens here. The text goes
        /// to the procedure exactly as the caller formats it, and only a null orderDate becomes
        /// NULL.
        /// </summary>
        public virtual ObjectResult<GetPickupConfirmation_Result> GetPickupConfirmation(string orderDate, string loginID)
        {
            var orderDateParameter = orderDate != null ?
                new ObjectParameter("OrderDate", orderDate) :
                new ObjectParameter("OrderDate", typeof(string));
    
            var loginIDParameter = loginID != null ?
                new ObjectParameter("LoginID", loginID) :
                new ObjectParameter("LoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPickupConfirmation_Result>("GetPickupConfirmation", orderDateParameter, loginIDParameter);
        }
    
        /// <summary>
        /// Same single-int shape as GetPBagForSackManifesting, but it targets
        /// GetPickupDebriefingMaster and builds GetPickupDebriefingMaster_Result rows.
        /// </summary>
        public virtual ObjectResult<GetPickupDebriefingMaster_Result> GetPickupDebriefingMaster(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPickupDebriefingMaster_Result>("GetPickupDebriefingMaster", homeBranchIDParameter);
        }
    
        /// <summary>
        /// Checks an int and a DateTime separately, so any mix of present and absent values can be
        /// sent. For example, homeBranchID 5 with pickupDate null sends HomeBranchID 5 and
        /// PickupDate as a typed NULL. The import name "GetPickupForDebreifing" must be spelled
        /// exactly as in the model.
        /// </summary>
        public virtual ObjectResult<GetPickupForDebreifing_Result> GetPickupForDebreifing(Nullable<int> homeBranchID, Nullable<System.DateTime> pickupDate)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var pickupDateParameter = pickupDate.HasValue ?
                new ObjectParameter("PickupDate", pickupDate) :
                new ObjectParameter("PickupDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetPickupForDebreifing_Result>("GetPickupForDebreifing", homeBranchIDParameter, pickupDateParameter);
        }
    
        /// <summary>
        /// Returns the rows-affected int rather than rows. Here OrderID is a nullable int, while
        /// GetPBagForManifesting sends OrderID as a string, so the parameter types are tied to each
        /// import and are not shared.
        /// </summary>
        public virtual int GetReasonedCancellationDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> orderID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetReasonedCancellationDetail", fromDateParameter, toDateParameter, orderIDParameter);
        }
    
        /// <summary>
        /// One nullable branch key. Rows come back as GetReasonedCNDetail_Result.
        /// </summary>
        public virtual ObjectResult<GetReasonedCNDetail_Result> GetReasonedCNDetail(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReasonedCNDetail_Result>("GetReasonedCNDetail", homeBranchIDParameter);
        }
    
        /// <summary>
        /// Combines a nullable int with a string. The string parameter is named "CNNo" with that
        /// exact casing, whatever the C# argument is called.
        /// </summary>
        public virtual ObjectResult<GetReasonedCNForConsignee_Result> GetReasonedCNForConsignee(Nullable<int> homeBranchID, string cNNo)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReasonedCNForConsignee_Result>("GetReasonedCNForConsignee", homeBranchIDParameter, cNNoParameter);
        }
    
        /// <summary>
        /// Sends three parameters: two nullable ints and the date CSSheetDate. Each is checked on
        /// its own, so employeeID 0 has a value and goes out as 0, not as NULL.
        /// </summary>
        public virtual ObjectResult<GetReasonedCNForPhaseII_Result> GetReasonedCNForPhaseII(Nullable<int> homeBranchID, Nullable<int> employeeID, Nullable<System.DateTime> cSSheetDate)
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
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReasonedCNForPhaseII_Result>("GetReasonedCNForPhaseII", homeBranchIDParameter, employeeIDParameter, cSSheetDateParameter);
        }
    
        /// <summary>
        /// isPending is a nullable bool, so three states reach the procedure: true, false, or a
        /// typed NULL when the caller passes null. false is a real value and is never turned into
        /// NULL.
        /// </summary>
        public virtual ObjectResult<GetReasonedCNForShipperAdvice_Result> GetReasonedCNForShipperAdvice(Nullable<int> customerID, Nullable<bool> isPending)
        {
            var customerIDParameter = customerID.HasValue ?
                new ObjectParameter("CustomerID", customerID) :
                new ObjectParameter("CustomerID", typeof(int));
    
            var isPendingParameter = isPending.HasValue ?
                new ObjectParameter("IsPending", isPending) :
                new ObjectParameter("IsPending", typeof(bool));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReasonedCNForShipperAdvice_Result>("GetReasonedCNForShipperAdvice", customerIDParameter, isPendingParameter);
        }
    
        /// <summary>
        /// Has the same parameter shape as GetReasonedCNForPhaseII but names its date "CSDate"
        /// instead of "CSSheetDate", and it targets a different import.
        /// </summary>
        public virtual ObjectResult<GetReasonedPhaseICNDetail_Result> GetReasonedPhaseICNDetail(Nullable<int> homeBranchID, Nullable<int> employeeID, Nullable<System.DateTime> cSDate)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var employeeIDParameter = employeeID.HasValue ?
                new ObjectParameter("EmployeeID", employeeID) :
                new ObjectParameter("EmployeeID", typeof(int));
    
            var cSDateParameter = cSDate.HasValue ?
                new ObjectParameter("CSDate", cSDate) :
                new ObjectParameter("CSDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReasonedPhaseICNDetail_Result>("GetReasonedPhaseICNDetail", homeBranchIDParameter, employeeIDParameter, cSDateParameter);
        }
    
        /// <summary>
        /// Same three inputs and int return as GetReasonedCancellationDetail. Only the import name
        /// differs, so the result is again a count and not rows.
        /// </summary>
        public virtual int GetReasonedStatus(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> orderID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetReasonedStatus", fromDateParameter, toDateParameter, orderIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments, so ExecuteFunction gets only the import name and an empty parameter
        /// array. Each call runs the procedure again and returns a new ObjectResult. An earlier
        /// result is not reused.
        /// </summary>
        public virtual ObjectResult<GetReportedCityList_Result> GetReportedCityList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetReportedCityList_Result>("GetReportedCityList");
        }
    
        /// <summary>
        /// Sends three keys, CityID, ServiceTypeID and TranDate. If the procedure returns no rows,
        /// enumeration gives an empty sequence rather than null.
        /// </summary>
        public virtual ObjectResult<GetRevenueAuthorityGSTPer_Result> GetRevenueAuthorityGSTPer(Nullable<int> cityID, Nullable<int> serviceTypeID, Nullable<System.DateTime> tranDate)
        {
            var cityIDParameter = cityID.HasValue ?
                new ObjectParameter("CityID", cityID) :
                new ObjectParameter("CityID", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            var tranDateParameter = tranDate.HasValue ?
                new ObjectParameter("TranDate", tranDate) :
                new ObjectParameter("TranDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetRevenueAuthorityGSTPer_Result>("GetRevenueAuthorityGSTPer", cityIDParameter, serviceTypeIDParameter, tranDateParameter);
        }
    
        /// <summary>
        /// SheetDate comes first and BranchID second, both in the signature and in the call. Here
        /// BranchID is a nullable int, while GetPBagForManifesting passes BranchID as a string.
        /// </summary>
        public virtual ObjectResult<GetRouteDistribution_Result> GetRouteDistribution(Nullable<System.DateTime> sheetDate, Nullable<int> branchID)
        {
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetRouteDistribution_Result>("GetRouteDistribution", sheetDateParameter, branchIDParameter);
        }
    
        /// <summary>
        /// Sends two nullable ints, DestStation and HomeBranch. A null in either one still produces
        /// a parameter typed int.
        /// </summary>
        public virtual ObjectResult<GetSackForManifesting_Result> GetSackForManifesting(Nullable<int> destStation, Nullable<int> homeBranch)
        {
            var destStationParameter = destStation.HasValue ?
                new ObjectParameter("DestStation", destStation) :
                new ObjectParameter("DestStation", typeof(int));
    
            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSackForManifesting_Result>("GetSackForManifesting", destStationParameter, homeBranchParameter);
        }
    
        /// <summary>
        /// Pairs a nullable int with the string SackNum. A null sackNum becomes a NULL typed as
        /// string. An empty sackNum is sent as an empty value.
        /// </summary>
        public virtual ObjectResult<GetSackManifestingDetail_Result> GetSackManifestingDetail(Nullable<int> homeBranchID, string sackNum)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var sackNumParameter = sackNum != null ?
                new ObjectParameter("SackNum", sackNum) :
                new ObjectParameter("SackNum", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSackManifestingDetail_Result>("GetSackManifestingDetail", homeBranchIDParameter, sackNumParameter);
        }
    
        /// <summary>
        /// Has the largest all-nullable set of filters: two dates and four ints, each checked on
        /// its own. clientID 0 has a value, so ClientID goes out as 0. Only clientID null sends a
        /// typed NULL.
        /// </summary>
        public virtual ObjectResult<GetSaleOrderBulk_Result> GetSaleOrderBulk(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> clientID, Nullable<int> categoryID, Nullable<int> productID, Nullable<int> branchID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var categoryIDParameter = categoryID.HasValue ?
                new ObjectParameter("CategoryID", categoryID) :
                new ObjectParameter("CategoryID", typeof(int));
    
            var productIDParameter = productID.HasValue ?
                new ObjectParameter("ProductID", productID) :
                new ObjectParameter("ProductID", typeof(int));
    
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSaleOrderBulk_Result>("GetSaleOrderBulk", fromDateParameter, toDateParameter, clientIDParameter, categoryIDParameter, productIDParameter, branchIDParameter);
        }
    
        /// <summary>
        /// Two nullable dates plus the string RouteNo, which is sent as is when not null.
        /// </summary>
        public virtual ObjectResult<GetSaleOrdersRouteWise_Result> GetSaleOrdersRouteWise(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string routeNo)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSaleOrdersRouteWise_Result>("GetSaleOrdersRouteWise", fromDateParameter, toDateParameter, routeNoParameter);
        }
    
        /// <summary>
        /// Both inputs are strings, CNNo and LoginID, and each one is null-checked separately
        /// before the procedure runs.
        /// </summary>
        public virtual ObjectResult<GetSelectedBooking_Result> GetSelectedBooking(string cNNo, string loginID)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var loginIDParameter = loginID != null ?
                new ObjectParameter("LoginID", loginID) :
                new ObjectParameter("LoginID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSelectedBooking_Result>("GetSelectedBooking", cNNoParameter, loginIDParameter);
        }
    
        /// <summary>
        /// Returns the rows-affected int, while the material-detail method below returns rows for
        /// the same CNNo input. A caller of this method gets only a count.
        /// </summary>
        public virtual int GetSelectedCNFeatureDetail(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetSelectedCNFeatureDetail", cNNoParameter);
        }
    
        /// <summary>
        /// Takes the same single CNNo input as the method above but returns
        /// GetSelectedCNMaterialDetail_Result rows.
        /// </summary>
        public virtual ObjectResult<GetSelectedCNMaterialDetail_Result> GetSelectedCNMaterialDetail(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSelectedCNMaterialDetail_Result>("GetSelectedCNMaterialDetail", cNNoParameter);
        }
    
        /// <summary>
        /// Sends two nullable ints, DestBranchID and VerificationID, and builds the rows into
        /// GetSelectedCODVerification_Result.
        /// </summary>
        public virtual ObjectResult<GetSelectedCODVerification_Result> GetSelectedCODVerification(Nullable<int> destBranchID, Nullable<int> verificationID)
        {
            var destBranchIDParameter = destBranchID.HasValue ?
                new ObjectParameter("DestBranchID", destBranchID) :
                new ObjectParameter("DestBranchID", typeof(int));
    
            var verificationIDParameter = verificationID.HasValue ?
                new ObjectParameter("VerificationID", verificationID) :
                new ObjectParameter("VerificationID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSelectedCODVerification_Result>("GetSelectedCODVerification", destBranchIDParameter, verificationIDParameter);
        }
    
        /// <summary>
        /// The method name, the result class and the import string all use "GetSelectedForwad". The
        /// string must keep exactly that spelling to match the model.
        /// </summary>
        public virtual ObjectResult<GetSelectedForwad_Result> GetSelectedForwad(string forwardCode)
        {
            var forwardCodeParameter = forwardCode != null ?
                new ObjectParameter("ForwardCode", forwardCode) :
                new ObjectParameter("ForwardCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSelectedForwad_Result>("GetSelectedForwad", forwardCodeParameter);
        }
    
        /// <summary>
        /// Single CNNo filter. A null cNNo becomes a NULL typed as string.
        /// </summary>
        public virtual ObjectResult<GetSelectedGeneralBooking_Result> GetSelectedGeneralBooking(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetSelectedGeneralBooking_Result>("GetSelectedGeneralBooking", cNNoParameter);
        }
    
        /// <summary>
        /// Returns the rows-affected int from the non-generic call. A null paymentID still sends a
        /// PaymentID parameter typed int with no value.
        /// </summary>
        public virtual int GetSelectedPaymentCODDetail(Nullable<int> paymentID)
        {
            var paymentIDParameter = paymentID.HasValue ?
                new ObjectParameter("PaymentID", paymentID) :
                new ObjectParameter("PaymentID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetSelectedPaymentCODDetail", paymentIDParameter);
        }
    
    }
}
