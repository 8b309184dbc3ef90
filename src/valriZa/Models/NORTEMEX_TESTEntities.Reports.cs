/*
 * Exposes a set of database function imports as typed methods on the Entity Framework context, so
 * callers can run them with plain .NET arguments. Every method follows one path. Each argument
 * becomes a named ObjectParameter, and a null argument becomes a typed parameter with no value.
 * The whole set then goes to the underlying ObjectContext through ExecuteFunction under the
 * import's name. Methods declared with a row type return an ObjectResult of that type, while the
 * others return only the integer the command reports. The methods share no state beyond the
 * context itself and need no call order among themselves.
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
        /// Sends a sheet date, a route number and a type to the rptDebriefingReconcilation import.
        /// The non-generic ExecuteFunction returns the affected-row count reported by the command,
        /// not any rows the procedure selects, so callers of this and every other int-returning
        /// wrapper get a number rather than report data.
        /// </summary>
        public virtual int rptDebriefingReconcilation(Nullable<System.DateTime> sheetDate, string routeNo, string type)
        {
            // A null date still yields a parameter. The constructor taking typeof(DateTime) fixes
            // the parameter's type and leaves its value unset, so the database receives NULL with
            // a known type instead of the parameter being dropped. For example, sheetDate = null
            // produces SheetDate typed as DateTime with no value.
            var sheetDateParameter = sheetDate.HasValue ?
                new ObjectParameter("SheetDate", sheetDate) :
                new ObjectParameter("SheetDate", typeof(System.DateTime));
    
            // Strings are tested against null only. routeNo = "" is passed on as an empty string
            // value, while routeNo = null becomes a typed string parameter with no value, and the
            // procedure sees these as two different inputs.
            var routeNoParameter = routeNo != null ?
                new ObjectParameter("RouteNo", routeNo) :
                new ObjectParameter("RouteNo", typeof(string));
    
            // Each ObjectParameter carries its own name, here "Type", which is how EF pairs it
            // with the import's declared parameter. Renaming it on this side alone breaks that
            // pairing.
            var typeParameter = type != null ?
                new ObjectParameter("Type", type) :
                new ObjectParameter("Type", typeof(string));
    
            // The cast through IObjectContextAdapter reaches the ObjectContext that DbContext
            // wraps, because DbContext itself has no ExecuteFunction. The string must match the
            // function import name in the model, or EF cannot resolve the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptDebriefingReconcilation", sheetDateParameter, routeNoParameter, typeParameter);
        }
    
        /// <summary>
        /// Wraps rptDeliveryDebriefing with a branch, a date range, a courier and a report type,
        /// all optional. Like the other int-returning wrappers, it hands back only the count from
        /// ExecuteFunction.
        /// </summary>
        public virtual int rptDeliveryDebriefing(Nullable<int> homeBranchID, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> courierID, Nullable<int> reportType)
        {
            // Nullable ints follow the same rule as dates. homeBranchID = 5 is sent as 5, while
            // homeBranchID = null is sent as a typed int with no value, which the database
            // receives as NULL.
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // fromDate and toDate are forwarded unchanged, and nothing here checks that fromDate
            // precedes toDate. A reversed range reaches the procedure exactly as given.
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            // reportType is forwarded as an int with no range check in this wrapper.
            var reportTypeParameter = reportType.HasValue ?
                new ObjectParameter("ReportType", reportType) :
                new ObjectParameter("ReportType", typeof(int));
    
            // The five parameters are passed in the same order as the method signature.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptDeliveryDebriefing", homeBranchIDParameter, fromDateParameter, toDateParameter, courierIDParameter, reportTypeParameter);
        }
    
        /// <summary>
        /// Returns rows typed as rptForwadGeneral_Result. The generic ExecuteFunction materializes
        /// rows as the caller enumerates the ObjectResult, and an ObjectResult can be enumerated
        /// only once; a second pass throws.
        /// </summary>
        public virtual ObjectResult<rptForwadGeneral_Result> rptForwadGeneral(string forwardCode, string transitNumber)
        {
            var forwardCodeParameter = forwardCode != null ?
                new ObjectParameter("ForwardCode", forwardCode) :
                new ObjectParameter("ForwardCode", typeof(string));
    
            var transitNumberParameter = transitNumber != null ?
                new ObjectParameter("TransitNumber", transitNumber) :
                new ObjectParameter("TransitNumber", typeof(string));
    
            // Enumerate or copy the result, for example with ToList, before the context is
            // disposed, because rows are read from the open command as enumeration proceeds.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptForwadGeneral_Result>("rptForwadGeneral", forwardCodeParameter, transitNumberParameter);
        }
    
        /// <summary>
        /// Filters by account, service type, status text and an optional date range. Any argument
        /// left null is still sent, typed and without a value.
        /// </summary>
        public virtual ObjectResult<rptGeneralClientsList_Result> rptGeneralClientsList(Nullable<int> accountID, Nullable<int> serviceTypeID, string accountStatus, Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate)
        {
            var accountIDParameter = accountID.HasValue ?
                new ObjectParameter("AccountID", accountID) :
                new ObjectParameter("AccountID", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            // accountStatus is the only string filter in this call, so it alone distinguishes an
            // empty string from null.
            var accountStatusParameter = accountStatus != null ?
                new ObjectParameter("AccountStatus", accountStatus) :
                new ObjectParameter("AccountStatus", typeof(string));
    
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // Returns a read-once ObjectResult of rptGeneralClientsList_Result built from the five
            // named parameters.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGeneralClientsList_Result>("rptGeneralClientsList", accountIDParameter, serviceTypeIDParameter, accountStatusParameter, fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Takes the date range first and the account and service type after, unlike
        /// rptGeneralClientsList, which puts the IDs first. Callers switching between the two must
        /// follow each signature's own order, because positional arguments of the same type compile
        /// either way.
        /// </summary>
        public virtual ObjectResult<rptGenerateSaleInvoice_Result> rptGenerateSaleInvoice(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> accountCodeID, Nullable<int> serviceTypeID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            // This import receives the account under AccountCodeID, while rptGeneralClientsList
            // sends AccountID. Each name belongs to its own import and the two cannot be swapped.
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            // The rows come back through the same read-once ObjectResult rule as the other typed
            // calls.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGenerateSaleInvoice_Result>("rptGenerateSaleInvoice", fromDateParameter, toDateParameter, accountCodeIDParameter, serviceTypeIDParameter);
        }
    
        /// <summary>
        /// Looks up by order, PTypeID and destination branch and returns rows of
        /// rptGetBookingStatus_Result. rptGetDeliveryStatus takes these same three arguments plus
        /// dlvryPhase.
        /// </summary>
        public virtual ObjectResult<rptGetBookingStatus_Result> rptGetBookingStatus(Nullable<int> orderID, Nullable<int> pTypeID, Nullable<int> destBranch)
        {
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            // PTypeID is forwarded under that exact name, and the wrapper gives it no handling of
            // its own.
            var pTypeIDParameter = pTypeID.HasValue ?
                new ObjectParameter("PTypeID", pTypeID) :
                new ObjectParameter("PTypeID", typeof(int));
    
            var destBranchParameter = destBranch.HasValue ?
                new ObjectParameter("DestBranch", destBranch) :
                new ObjectParameter("DestBranch", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGetBookingStatus_Result>("rptGetBookingStatus", orderIDParameter, pTypeIDParameter, destBranchParameter);
        }
    
        /// <summary>
        /// Sends nine optional filters, including a second date range, ShipFromDate and ShipToDate,
        /// which is separate from FromDate and ToDate. The two ranges are sent independently, so a
        /// caller can set either, both or neither.
        /// </summary>
        public virtual int rptGetBookingStatusDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> homeBranchID, Nullable<int> destBranchID, Nullable<int> accountCodeID, Nullable<int> serviceTypeId, Nullable<int> courierID, Nullable<System.DateTime> shipFromDate, Nullable<System.DateTime> shipToDate)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var destBranchIDParameter = destBranchID.HasValue ?
                new ObjectParameter("DestBranchID", destBranchID) :
                new ObjectParameter("DestBranchID", typeof(int));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            // The name here is spelled ServiceTypeId with a lower-case d, while
            // rptGeneralClientsList and rptGenerateSaleInvoice use ServiceTypeID. Keep each
            // spelling as written, since the name is what pairs the value with the import's
            // parameter.
            var serviceTypeIdParameter = serviceTypeId.HasValue ?
                new ObjectParameter("ServiceTypeId", serviceTypeId) :
                new ObjectParameter("ServiceTypeId", typeof(int));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            var shipFromDateParameter = shipFromDate.HasValue ?
                new ObjectParameter("ShipFromDate", shipFromDate) :
                new ObjectParameter("ShipFromDate", typeof(System.DateTime));
    
            var shipToDateParameter = shipToDate.HasValue ?
                new ObjectParameter("ShipToDate", shipToDate) :
                new ObjectParameter("ShipToDate", typeof(System.DateTime));
    
            // Returns only the int count from ExecuteFunction, so rows the procedure may select do
            // not reach the caller.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetBookingStatusDetail", fromDateParameter, toDateParameter, homeBranchIDParameter, destBranchIDParameter, accountCodeIDParameter, serviceTypeIdParameter, courierIDParameter, shipFromDateParameter, shipToDateParameter);
        }
    
        /// <summary>
        /// Takes the same filters as rptGetBookingStatusDetail minus the ShipFromDate and
        /// ShipToDate pair, and sends them to the separate rptGetBookingStatusDetail2 import.
        /// </summary>
        public virtual int rptGetBookingStatusDetail2(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> homeBranchID, Nullable<int> destBranchID, Nullable<int> accountCodeID, Nullable<int> serviceTypeId, Nullable<int> courierID)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var destBranchIDParameter = destBranchID.HasValue ?
                new ObjectParameter("DestBranchID", destBranchID) :
                new ObjectParameter("DestBranchID", typeof(int));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            var serviceTypeIdParameter = serviceTypeId.HasValue ?
                new ObjectParameter("ServiceTypeId", serviceTypeId) :
                new ObjectParameter("ServiceTypeId", typeof(int));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetBookingStatusDetail2", fromDateParameter, toDateParameter, homeBranchIDParameter, destBranchIDParameter, accountCodeIDParameter, serviceTypeIdParameter, courierIDParameter);
        }
    
        /// <summary>
        /// Carries sixteen filters, the widest call in this class. Many of them are adjacent
        /// nullable ints or nullable dates of the same type, so the compiler cannot catch two
        /// swapped positional arguments, and named arguments at call sites keep them in place.
        /// </summary>
        public virtual int rptGetLantaTiaDeliveryStatus(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> franchiseID, Nullable<int> clientID, Nullable<int> serviceTypeId, Nullable<int> salesPersonCode, Nullable<int> courierID, Nullable<int> homeCity, Nullable<int> destCity, string cNStatus, string cNType, Nullable<System.DateTime> shipFromDate, Nullable<System.DateTime> shipToDate, Nullable<int> homeBranchID, Nullable<int> destBranchID, string userID)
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
    
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var serviceTypeIdParameter = serviceTypeId.HasValue ?
                new ObjectParameter("ServiceTypeId", serviceTypeId) :
                new ObjectParameter("ServiceTypeId", typeof(int));
    
            // salesPersonCode is a nullable int here, so a code held as text must be converted
            // before the call.
            var salesPersonCodeParameter = salesPersonCode.HasValue ?
                new ObjectParameter("SalesPersonCode", salesPersonCode) :
                new ObjectParameter("SalesPersonCode", typeof(int));
    
            var courierIDParameter = courierID.HasValue ?
                new ObjectParameter("CourierID", courierID) :
                new ObjectParameter("CourierID", typeof(int));
    
            var homeCityParameter = homeCity.HasValue ?
                new ObjectParameter("HomeCity", homeCity) :
                new ObjectParameter("HomeCity", typeof(int));
    
            var destCityParameter = destCity.HasValue ?
                new ObjectParameter("DestCity", destCity) :
                new ObjectParameter("DestCity", typeof(int));
    
            // cNStatus and cNType are strings, so null and empty text reach the procedure as
            // different values.
            var cNStatusParameter = cNStatus != null ?
                new ObjectParameter("CNStatus", cNStatus) :
                new ObjectParameter("CNStatus", typeof(string));
    
            var cNTypeParameter = cNType != null ?
                new ObjectParameter("CNType", cNType) :
                new ObjectParameter("CNType", typeof(string));
    
            // This import also has a second range, ShipFromDate and ShipToDate, sent independently
            // of FromDate and ToDate.
            var shipFromDateParameter = shipFromDate.HasValue ?
                new ObjectParameter("ShipFromDate", shipFromDate) :
                new ObjectParameter("ShipFromDate", typeof(System.DateTime));
    
            var shipToDateParameter = shipToDate.HasValue ?
                new ObjectParameter("ShipToDate", shipToDate) :
                new ObjectParameter("ShipToDate", typeof(System.DateTime));
    
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            var destBranchIDParameter = destBranchID.HasValue ?
                new ObjectParameter("DestBranchID", destBranchID) :
                new ObjectParameter("DestBranchID", typeof(int));
    
            // userID is the last of the sixteen parameters and is a string, unlike the int IDs
            // before it.
            var userIDParameter = userID != null ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(string));
    
            // The sixteen parameters are passed in signature order, and only the int count comes
            // back.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetLantaTiaDeliveryStatus", fromDateParameter, toDateParameter, franchiseIDParameter, clientIDParameter, serviceTypeIdParameter, salesPersonCodeParameter, courierIDParameter, homeCityParameter, destCityParameter, cNStatusParameter, cNTypeParameter, shipFromDateParameter, shipToDateParameter, homeBranchIDParameter, destBranchIDParameter, userIDParameter);
        }
    
        /// <summary>
        /// Looks up a single deposit and returns rows of rptGetCODCollectionCashDetail_Result.
        /// depositId = null is still sent, as a typed int with no value.
        /// </summary>
        public virtual ObjectResult<rptGetCODCollectionCashDetail_Result> rptGetCODCollectionCashDetail(Nullable<int> depositId)
        {
            var depositIdParameter = depositId.HasValue ?
                new ObjectParameter("DepositId", depositId) :
                new ObjectParameter("DepositId", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGetCODCollectionCashDetail_Result>("rptGetCODCollectionCashDetail", depositIdParameter);
        }
    
        /// <summary>
        /// Takes only a date range and returns the int count. rptGetCODPaymentDetail has the same
        /// signature and body apart from the import name, so the name alone decides which procedure
        /// runs.
        /// </summary>
        public virtual int rptGetCODCollectionDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetCODCollectionDetail", fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Sends the same two date parameters as rptGetCODCollectionDetail, but to the
        /// rptGetCODPaymentDetail import.
        /// </summary>
        public virtual int rptGetCODPaymentDetail(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate)
        {
            var fromDateParameter = fromDate.HasValue ?
                new ObjectParameter("FromDate", fromDate) :
                new ObjectParameter("FromDate", typeof(System.DateTime));
    
            var toDateParameter = toDate.HasValue ?
                new ObjectParameter("ToDate", toDate) :
                new ObjectParameter("ToDate", typeof(System.DateTime));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetCODPaymentDetail", fromDateParameter, toDateParameter);
        }
    
        /// <summary>
        /// Extends the rptGetBookingStatus argument set with dlvryPhase, sent as a nullable int
        /// under the name DlvryPhase, and returns rows of rptGetDeliveryStatus_Result.
        /// </summary>
        public virtual ObjectResult<rptGetDeliveryStatus_Result> rptGetDeliveryStatus(Nullable<int> orderID, Nullable<int> pTypeID, Nullable<int> destBranch, Nullable<int> dlvryPhase)
        {
            var orderIDParameter = orderID.HasValue ?
                new ObjectParameter("OrderID", orderID) :
                new ObjectParameter("OrderID", typeof(int));
    
            var pTypeIDParameter = pTypeID.HasValue ?
                new ObjectParameter("PTypeID", pTypeID) :
                new ObjectParameter("PTypeID", typeof(int));
    
            var destBranchParameter = destBranch.HasValue ?
                new ObjectParameter("DestBranch", destBranch) :
                new ObjectParameter("DestBranch", typeof(int));
    
            var dlvryPhaseParameter = dlvryPhase.HasValue ?
                new ObjectParameter("DlvryPhase", dlvryPhase) :
                new ObjectParameter("DlvryPhase", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGetDeliveryStatus_Result>("rptGetDeliveryStatus", orderIDParameter, pTypeIDParameter, destBranchParameter, dlvryPhaseParameter);
        }
    
        /// <summary>
        /// Sends twelve filters: two dates and six nullable ints, then four strings. It returns the
        /// int count, not rows.
        /// </summary>
        public virtual int rptGetDeliveryStatusCustomized(Nullable<System.DateTime> fromDate, Nullable<System.DateTime> toDate, Nullable<int> franchiseID, Nullable<int> clientID, Nullable<int> cargoVendorID, Nullable<int> serviceTypeID, Nullable<int> homeCity, Nullable<int> destCity, string paymentMode, string cNNo, string cargoCNNo, string cNStatus)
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
    
            var clientIDParameter = clientID.HasValue ?
                new ObjectParameter("ClientID", clientID) :
                new ObjectParameter("ClientID", typeof(int));
    
            var cargoVendorIDParameter = cargoVendorID.HasValue ?
                new ObjectParameter("CargoVendorID", cargoVendorID) :
                new ObjectParameter("CargoVendorID", typeof(int));
    
            // This import spells the name ServiceTypeID, unlike ServiceTypeId in the
            // booking-status and rptGetLantaTiaDeliveryStatus calls.
            var serviceTypeIDParameter = serviceTypeID.HasValue ?
                new ObjectParameter("ServiceTypeID", serviceTypeID) :
                new ObjectParameter("ServiceTypeID", typeof(int));
    
            var homeCityParameter = homeCity.HasValue ?
                new ObjectParameter("HomeCity", homeCity) :
                new ObjectParameter("HomeCity", typeof(int));
    
            var destCityParameter = destCity.HasValue ?
                new ObjectParameter("DestCity", destCity) :
                new ObjectParameter("DestCity", typeof(int));
    
            var paymentModeParameter = paymentMode != null ?
                new ObjectParameter("PaymentMode", paymentMode) :
                new ObjectParameter("PaymentMode", typeof(string));
    
            // cNNo and cargoCNNo are two separate string filters, sent as CNNo and CargoCNNo.
            // Passing one in the other's position still compiles, since both are strings.
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            var cargoCNNoParameter = cargoCNNo != null ?
                new ObjectParameter("CargoCNNo", cargoCNNo) :
                new ObjectParameter("CargoCNNo", typeof(string));
    
            var cNStatusParameter = cNStatus != null ?
                new ObjectParameter("CNStatus", cNStatus) :
                new ObjectParameter("CNStatus", typeof(string));
    
            // The twelve parameters are passed in signature order to
            // rptGetDeliveryStatusCustomized.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetDeliveryStatusCustomized", fromDateParameter, toDateParameter, franchiseIDParameter, clientIDParameter, cargoVendorIDParameter, serviceTypeIDParameter, homeCityParameter, destCityParameter, paymentModeParameter, cNNoParameter, cargoCNNoParameter, cNStatusParameter);
        }
    
        /// <summary>
        /// Sends two string filters, transitNumber and cNStatus. As with every string here, only
        /// null becomes a valueless parameter, while an empty string is sent as a value.
        /// </summary>
        public virtual int rptGetDeManifestingStatus(string transitNumber, string cNStatus)
        {
            var transitNumberParameter = transitNumber != null ?
                new ObjectParameter("TransitNumber", transitNumber) :
                new ObjectParameter("TransitNumber", typeof(string));
    
            var cNStatusParameter = cNStatus != null ?
                new ObjectParameter("CNStatus", cNStatus) :
                new ObjectParameter("CNStatus", typeof(string));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptGetDeManifestingStatus", transitNumberParameter, cNStatusParameter);
        }
    
        /// <summary>
        /// Returns rows of rptGetReasonedCNForPhaseII_Result for one home branch. homeBranchID =
        /// null is sent as a typed int with no value rather than left out.
        /// </summary>
        public virtual ObjectResult<rptGetReasonedCNForPhaseII_Result> rptGetReasonedCNForPhaseII(Nullable<int> homeBranchID)
        {
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // As with the other typed calls, the ObjectResult is read once while enumerated and
            // needs the context still open.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<rptGetReasonedCNForPhaseII_Result>("rptGetReasonedCNForPhaseII", homeBranchIDParameter);
        }
    }
}
