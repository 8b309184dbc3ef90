/*
 * Exposes a set of database stored procedures as typed C# methods on the Entity Framework context.
 * Each method turns its arguments into named ObjectParameter objects and passes them, in a fixed
 * order and under the procedure's name, to ObjectContext.ExecuteFunction. A null argument becomes
 * a typed parameter with no value, so the procedure receives a database null. Methods whose
 * procedures return rows yield an ObjectResult of a matching _Result type; the others return only
 * the integer that ExecuteFunction reports. The methods share no state beyond the context and its
 * connection, and none depends on another being called first.
 */
namespace valriZa.Models {
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class NORTEMEX_TESTEntities : DbContext
    {
        /// <summary>
        /// Runs FetchSalesForReconcilation with seven filters and returns rows as
        /// FetchSalesForReconcilation_Result. A filter left null is still sent to the procedure as
        /// a typed null parameter, so the procedure sees every name. The returned ObjectResult can
        /// be enumerated only once, so a caller that needs the rows twice must copy them first, for
        /// example with ToList.
        /// </summary>
        public virtual ObjectResult<FetchSalesForReconcilation_Result> FetchSalesForReconcilation(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string cNNo, Nullable<int> accountNo, Nullable<int> franchiseID, Nullable<int> serviceTypeID, Nullable<bool> allRec)
        {
            // A parameter with no value still needs its CLR type so EF can build the provider
            // parameter; naming DateTime here keeps the parameter's type the same whether or not a
            // date was given. For example, fromDate = null yields FromDate carrying a null value,
            // not an omitted parameter.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Strings are tested against null rather than with HasValue. Only null becomes a typed
            // null; any other string, including an empty one, is sent as given.
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var accountNoParameter = accountNo.HasValue ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(int));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            // allRec has three states: true, false or null. Null reaches the procedure as a
            // bool-typed null rather than as false.
            var allRecParameter = allRec.HasValue ?
                new ObjectParameter("AllRec", allRec) :
                new ObjectParameter("AllRec", typeof(bool));
    
            // Each parameter name above, and this procedure name, must match the function import
            // in the model. A mismatch shows up as an exception at this call at run time, not as a
            // compile error.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FetchSalesForReconcilation_Result>("FetchSalesForReconcilation", fromDateParameter, toDateParameter, cNNoParameter, accountNoParameter, franchiseIDParameter, serviceTypeIDParameter, allRecParameter);
        }
    
        /// <summary>
        /// Has the same shape as FetchSalesForReconcilation, except that courierID is the last
        /// filter instead of allRec. Results come back as FetchSalesForVerification_Result rows,
        /// readable once.
        /// </summary>
        public virtual ObjectResult<FetchSalesForVerification_Result> FetchSalesForVerification(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string cNNo, Nullable<int> accountNo, Nullable<int> franchiseID, Nullable<int> serviceTypeID, Nullable<int> courierID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var accountNoParameter = accountNo.HasValue ?
                new ObjectParameter("AccountNo", accountNo) :
                new ObjectParameter("AccountNo", typeof(int));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            // CourierID is the only parameter that differs from the reconciliation call. Keep its
            // name and position in step with the model if either procedure changes.
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<FetchSalesForVerification_Result>("FetchSalesForVerification", fromDateParameter, toDateParameter, cNNoParameter, accountNoParameter, franchiseIDParameter, serviceTypeIDParameter, courierIDParameter);
        }
    
        /// <summary>
        /// Takes no arguments and returns the int from the non-generic ExecuteFunction. That value
        /// is the affected-row count the provider reports, not data; any rows the procedure selects
        /// are not read back here.
        /// </summary>
        public virtual int FetchStatusFromBranches()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("FetchStatusFromBranches");
        }
    
        /// <summary>
        /// Works like FetchStatusFromBranches but runs FetchStatusFromMobileApp. The int result
        /// again reflects only the provider's affected-row count.
        /// </summary>
        public virtual int FetchStatusFromMobileApp()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("FetchStatusFromMobileApp");
        }
    
        /// <summary>
        /// Passes a booking date range in which either bound may be null. A missing bound is sent
        /// as a DateTime-typed null, and the rows map to GetAllBookingForPhaseI_Result.
        /// </summary>
        public virtual ObjectResult<GetAllBookingForPhaseI_Result> GetAllBookingForPhaseI(Nullable<System.DateTime> fromBookingDate, Nullable<System.DateTime> toBookingDate)
        {
            var fromBookingDateParameter = fromBookingDate.HasValue ?
                new ObjectParameter("FromBookingDate", fromBookingDate) :
                new ObjectParameter("FromBookingDate", typeof(System.DateTime));
    
            var toBookingDateParameter = toBookingDate.HasValue ?
                new ObjectParameter("ToBookingDate", toBookingDate) :
                new ObjectParameter("ToBookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetAllBookingForPhaseI_Result>("GetAllBookingForPhaseI", fromBookingDateParameter, toBookingDateParameter);
        }
    
        /// <summary>
        /// Filters client accounts by branch. A null branchID is forwarded as an int-typed null,
        /// and the procedure alone decides what that means.
        /// </summary>
        public virtual ObjectResult<GetAllClientAccount_Result> GetAllClientAccount(Nullable<int> branchID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetAllClientAccount_Result>("GetAllClientAccount", branchIDParameter);
        }
    
        /// <summary>
        /// Looks up complaints by ID. An ObjectResult comes back even when no row matches;
        /// enumerating it then simply yields nothing.
        /// </summary>
        public virtual ObjectResult<GetAllComplaint_Result> GetAllComplaint(Nullable<int> complaintID)
        {
            var complaintIDParameter = complaintID.HasValue ?
                new ObjectParameter("ComplaintID", complaintID) :
                new ObjectParameter("ComplaintID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetAllComplaint_Result>("GetAllComplaint", complaintIDParameter);
        }
    
        /// <summary>
        /// Takes the same single ComplaintID parameter as GetAllComplaint but runs the resolution
        /// procedure and maps rows to GetAllComplaintResolution_Result.
        /// </summary>
        public virtual ObjectResult<GetAllComplaintResolution_Result> GetAllComplaintResolution(Nullable<int> complaintID)
        {
            var complaintIDParameter = complaintID.HasValue ?
                new ObjectParameter("ComplaintID", complaintID) :
                new ObjectParameter("ComplaintID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetAllComplaintResolution_Result>("GetAllComplaintResolution", complaintIDParameter);
        }
    
        /// <summary>
        /// Unlike the booking-range method, this one returns int. Whatever the procedure selects
        /// for the sheet-date range is discarded, and only the reported row count comes back.
        /// </summary>
        public virtual int GetAllCourierSheetForPhaseII(Nullable<System.DateTime> fromSheetDate, Nullable<System.DateTime> toSheetDate)
        {
            var fromSheetDateParameter = fromSheetDate.HasValue ?
                new ObjectParameter("FromSheetDate", fromSheetDate) :
                new ObjectParameter("FromSheetDate", typeof(System.DateTime));
    
            var toSheetDateParameter = toSheetDate.HasValue ?
                new ObjectParameter("ToSheetDate", toSheetDate) :
                new ObjectParameter("ToSheetDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetAllCourierSheetForPhaseII", fromSheetDateParameter, toSheetDateParameter);
        }
    
        /// <summary>
        /// Fetches bag data by a bag-number string. A null bagNum becomes a string-typed null; an
        /// empty string is sent as a value.
        /// </summary>
        public virtual ObjectResult<GetBagForDeManifesting_Result> GetBagForDeManifesting(string bagNum)
        {
            var bagNumParameter = bagNum != null ?
                new ObjectParameter("BagNum", bagNum) :
                new ObjectParameter("BagNum", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBagForDeManifesting_Result>("GetBagForDeManifesting", bagNumParameter);
        }
    
        /// <summary>
        /// Takes a destination station and a home branch as nullable ints. Both parameters are
        /// always sent, with null for either one that is missing.
        /// </summary>
        public virtual ObjectResult<GetBagForManifesting_Result> GetBagForManifesting(Nullable<int> destStation, Nullable<int> homeBranch)
        {
            var destStationParameter = destStation.HasValue ?
                new ObjectParameter("DestStation", destStation) :
                new ObjectParameter("DestStation", typeof(int));
    
            var homeBranchParameter = homeBranch.HasValue ?
                new ObjectParameter("HomeBranch", homeBranch) :
                new ObjectParameter("HomeBranch", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBagForManifesting_Result>("GetBagForManifesting", destStationParameter, homeBranchParameter);
        }
    
        /// <summary>
        /// Sends twelve report filters that mix nullable ints, dates and strings, and returns only
        /// the int from ExecuteFunction, so callers get no report rows from this method. The
        /// parameter order in the final call follows the method's argument order.
        /// </summary>
        public virtual int GetBookingSalesDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> franchiseID, Nullable<int> accountID, string paymentMode, string bookingType, Nullable<int> courierID, Nullable<int> salesPerson, Nullable<int> serviceTypeID, string reportType, string summaryReportName, Nullable<int> homeBranchID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var franchiseIDParameter = franchiseID.HasValue ?
                new ObjectParameter("FranchiseID", franchiseID) :
                new ObjectParameter("FranchiseID", typeof(int));
    
            var accountIDParameter = accountID.HasValue ?
                new ObjectParameter("AccountID", accountID) :
                new ObjectParameter("AccountID", typeof(int));
    
            // paymentMode, bookingType, reportType and summaryReportName are free-form strings
            // passed through unchanged. Nothing here checks them against allowed values.
            var paymentModeParameter = paymentMode != null ?
                new ObjectParameter("PaymentMode", paymentMode) :
                new ObjectParameter("PaymentMode", typeof(string));
    
            var bookingTypeParameter = bookingType != null ?
                new ObjectParameter("BookingType", bookingType) :
                new ObjectParameter("BookingType", typeof(string));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            var salesPersonParameter = salesPerson.HasValue ?
                new ObjectParameter("SalesPerson", salesPerson) :
                new ObjectParameter("SalesPerson", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            var reportTypeParameter = reportType != null ?
                new ObjectParameter("ReportType", reportType) :
                new ObjectParameter("ReportType", typeof(string));
    
            var summaryReportNameParameter = summaryReportName != null ?
                new ObjectParameter("SummaryReportName", summaryReportName) :
                new ObjectParameter("SummaryReportName", typeof(string));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // Twelve parameters are passed positionally. Adding or reordering one means editing
            // both the list here and the model's function import.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetBookingSalesDetail", fromDateParameter, toDateParameter, franchiseIDParameter, accountIDParameter, paymentModeParameter, bookingTypeParameter, courierIDParameter, salesPersonParameter, serviceTypeIDParameter, reportTypeParameter, summaryReportNameParameter, homeBranchIDParameter);
        }
    
        /// <summary>
        /// Passes nine verification filters, including a nullable isSalesVerified flag and a string
        /// userID, and returns the int count. HomeBranchID comes first here but last in
        /// GetBookingSalesDetail, so positional call sites must follow each signature exactly.
        /// </summary>
        public virtual int GetBookingSalesVerificationDetail(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountNo, Nullable<int> franchiseID, string cNNo, Nullable<bool> isSalesVerified, Nullable<int> verificationId, string userID)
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
    
            // isSalesVerified works like allRec: true, false or a bool-typed null, and null is not
            // treated as false here.
            var isSalesVerifiedParameter = isSalesVerified.HasValue ?
                new ObjectParameter("IsSalesVerified", isSalesVerified) :
                new ObjectParameter("IsSalesVerified", typeof(bool));
    
            var verificationIdParameter = verificationId.HasValue ?
                new ObjectParameter("VerificationId", verificationId) :
                new ObjectParameter("VerificationId", typeof(int));
    
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetBookingSalesVerificationDetail", homeBranchIDParameter, fromDateParameter, toDateParameter, accountNoParameter, franchiseIDParameter, cNNoParameter, isSalesVerifiedParameter, verificationIdParameter, userIDParameter);
        }
    
        /// <summary>
        /// Returns a branch's couriers as GetBranchCourier_Result rows. A null branchID is
        /// forwarded as an int-typed null.
        /// </summary>
        public virtual ObjectResult<GetBranchCourier_Result> GetBranchCourier(Nullable<int> branchID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBranchCourier_Result>("GetBranchCourier", branchIDParameter);
        }
    
        /// <summary>
        /// This parameterless lookup returns every row the GetBranchList procedure selects, typed
        /// as GetBranchList_Result and enumerable once.
        /// </summary>
        public virtual ObjectResult<GetBranchList_Result> GetBranchList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBranchList_Result>("GetBranchList");
        }
    
        /// <summary>
        /// Takes a date range plus nine filters that are all strings, IDs such as stationID and
        /// homeBranchID included, so callers must convert numeric IDs to text. Each null string
        /// becomes a string-typed null.
        /// </summary>
        public virtual ObjectResult<GetBulkPBagForManifesting_Result> GetBulkPBagForManifesting(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, string stationID, string homeBranchID, string clientID, string categoryID, string productID, string productTypeID, string destBranch, string destCity, string manifestCode)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Because these IDs are strings, only null is checked. Any other value, even one that
            // is not a number, goes to the procedure unchanged.
            var stationIDParameter = stationID != null ?
                new ObjectParameter("StationID", stationID) :
                new ObjectParameter("StationID", typeof(string));
    
            var homeBranchIDParameter = homeBranchID != null ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(string));
    
            var clientIDParameter = clientID != null ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(string));
    
            var categoryIDParameter = categoryID != null ?
                new ObjectParameter("CategoryID", categoryID) :
                new ObjectParameter("CategoryID", typeof(string));
    
            var productIDParameter = productID != null ?
                new ObjectParameter("ProductID", productID) :
                new ObjectParameter("ProductID", typeof(string));
    
            var productTypeIDParameter = productTypeID != null ?
                new ObjectParameter("ProductTypeID", productTypeID) :
                new ObjectParameter("ProductTypeID", typeof(string));
    
            var destBranchParameter = destBranch != null ?
                new ObjectParameter("DestBranch", destBranch) :
                new ObjectParameter("DestBranch", typeof(string));
    
            var destCityParameter = destCity != null ?
                new ObjectParameter("DestCity", destCity) :
                new ObjectParameter("DestCity", typeof(string));
    
            var manifestCodeParameter = manifestCode != null ?
                new ObjectParameter("ManifestCode", manifestCode) :
                new ObjectParameter("ManifestCode", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBulkPBagForManifesting_Result>("GetBulkPBagForManifesting", fromDateParameter, toDateParameter, stationIDParameter, homeBranchIDParameter, clientIDParameter, categoryIDParameter, productIDParameter, productTypeIDParameter, destBranchParameter, destCityParameter, manifestCodeParameter);
        }
    
        /// <summary>
        /// Fetches a bulk sale order by its order-number string and returns GetBulkSaleOrder_Result
        /// rows.
        /// </summary>
        public virtual ObjectResult<GetBulkSaleOrder_Result> GetBulkSaleOrder(string orderNo)
        {
            var orderNoParameter = orderNo != null ?
                new ObjectParameter("OrderNo", orderNo) :
                new ObjectParameter("OrderNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetBulkSaleOrder_Result>("GetBulkSaleOrder", orderNoParameter);
        }
    
        /// <summary>
        /// Combines an int home branch with a CN number string, and either may be null. Each is
        /// checked in its own way: HasValue for the int, a null test for the string.
        /// </summary>
        public virtual ObjectResult<GetCityChangedUnManifestedCN_Result> GetCityChangedUnManifestedCN(Nullable<int> homeBranchID, string cNNo)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCityChangedUnManifestedCN_Result>("GetCityChangedUnManifestedCN", homeBranchIDParameter, cNNoParameter);
        }
    
        /// <summary>
        /// This parameterless lookup returns GetCityList_Result rows.
        /// </summary>
        public virtual ObjectResult<GetCityList_Result> GetCityList()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCityList_Result>("GetCityList");
        }
    
        /// <summary>
        /// Looks up a client's feature details as of a booking date. The date goes out as a full
        /// DateTime, so any time of day goes with it.
        /// </summary>
        public virtual ObjectResult<GetClientFeatureDetail_Result> GetClientFeatureDetail(Nullable<int> clientID, Nullable<System.DateTime> bookingDate)
        {
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetClientFeatureDetail_Result>("GetClientFeatureDetail", clientIDParameter, bookingDateParameter);
        }
    
        /// <summary>
        /// Uses the same client-and-date parameters as GetClientFeatureDetail, with rows mapped to
        /// GetClientMaterialDetail_Result.
        /// </summary>
        public virtual ObjectResult<GetClientMaterialDetail_Result> GetClientMaterialDetail(Nullable<int> clientID, Nullable<System.DateTime> bookingDate)
        {
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetClientMaterialDetail_Result>("GetClientMaterialDetail", clientIDParameter, bookingDateParameter);
        }
    
        /// <summary>
        /// Keys on an account code and a rate ID rather than a client and a date. Both are nullable
        /// ints sent as typed nulls when missing.
        /// </summary>
        public virtual ObjectResult<GetClientServiceTypeDetail_Result> GetClientServiceTypeDetail(Nullable<int> accountCodeID, Nullable<int> rateID)
        {
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            var rateIDParameter = rateID.HasValue ?
                new ObjectParameter("RateID", rateID) :
                new ObjectParameter("RateID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetClientServiceTypeDetail_Result>("GetClientServiceTypeDetail", accountCodeIDParameter, rateIDParameter);
        }
    
        /// <summary>
        /// Takes the same client-and-date pair as the feature and material methods, returning rows
        /// as GetClientServiceTypeWiseRestrictedCityList_Result.
        /// </summary>
        public virtual ObjectResult<GetClientServiceTypeWiseRestrictedCityList_Result> GetClientServiceTypeWiseRestrictedCityList(Nullable<int> clientID, Nullable<System.DateTime> bookingDate)
        {
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetClientServiceTypeWiseRestrictedCityList_Result>("GetClientServiceTypeWiseRestrictedCityList", clientIDParameter, bookingDateParameter);
        }
    
        /// <summary>
        /// Returns int, so tariff rows the procedure selects are not materialized. Only the
        /// reported affected-row count reaches the caller.
        /// </summary>
        public virtual int GetClientTariffDetail(Nullable<int> accountCodeID)
        {
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetClientTariffDetail", accountCodeIDParameter);
        }
    
        /// <summary>
        /// Takes the same client-and-date pair as the row-returning client methods above, yet
        /// returns only the int from ExecuteFunction, not a list of service types.
        /// </summary>
        public virtual int GetClientWiseServiceTypeList(Nullable<int> clientID, Nullable<System.DateTime> bookingDate)
        {
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var bookingDateParameter = bookingDate.HasValue ?
                new ObjectParameter("BookingDate", bookingDate) :
                new ObjectParameter("BookingDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("GetClientWiseServiceTypeList", clientIDParameter, bookingDateParameter);
        }
    }
}
