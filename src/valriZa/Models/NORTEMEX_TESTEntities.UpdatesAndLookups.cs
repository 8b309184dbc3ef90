/*
 * Exposes database stored functions as typed methods on the Entity Framework context, so callers
 * pass .NET values instead of building commands by hand. Each method turns its arguments into
 * ObjectParameter objects, using a typed null parameter when an argument is missing. It then
 * passes them, with a function import name, to ObjectContext.ExecuteFunction through the
 * IObjectContextAdapter view of this DbContext. Methods returning int give back the affected-row
 * count for the command, while those returning ObjectResult yield rows as strings or result
 * objects. The methods share only the context and its connection, and no call order is required
 * between them.
 */
namespace valriZa.Models
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Infrastructure;
    
    public partial class NORTEMEX_TESTEntities : DbContext
    {
    
        /// <summary>
        /// Runs the function import with no parameters and returns its affected-row count. The call
        /// runs at once and is separate from SaveChanges, so pending tracked entity changes are not
        /// written by it.
        /// </summary>
        public virtual int UpdateOnlineTracking()
        {
            // The string must match a function import name in the model, or ExecuteFunction throws
            // before anything reaches the database.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateOnlineTracking");
        }
    
        /// <summary>
        /// Builds seven parameters and runs the import in one call. A null argument is sent to the
        /// database as NULL rather than being left out, so the procedure always receives all seven.
        /// </summary>
        public virtual int UpdateReasonConfirmationFromConsignee(Nullable<int> homeBranchID, Nullable<System.DateTime> cSSheetDate, string cNNo, string reasonStatus, string finalStatus, string reasonRemarks, string strLoginID)
        {
            // Example: homeBranchID 12 gives a parameter holding 12. Null gives a parameter whose
            // Value is null but whose type is still int, which EF needs to declare the parameter
            // type.
            var homeBranchIDParameter = homeBranchID.HasValue ?
                new ObjectParameter("HomeBranchID", homeBranchID) :
                new ObjectParameter("HomeBranchID", typeof(int));
    
            // A null date becomes a DateTime-typed parameter with no value. The procedure then
            // decides what a missing date means.
            var cSSheetDateParameter = cSSheetDate.HasValue ?
                new ObjectParameter("CSSheetDate", cSSheetDate) :
                new ObjectParameter("CSSheetDate", typeof(System.DateTime));
    
            // Strings are tested only against null, so an empty string is passed through as an
            // empty value, not as NULL.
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
    
            // The first argument of each ObjectParameter must match the import's parameter name.
            // Renaming one here without renaming it in the model breaks the call.
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            // Parameters are matched to the import by name, so their order in this argument list
            // does not decide which value goes where.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonConfirmationFromConsignee", homeBranchIDParameter, cSSheetDateParameter, cNNoParameter, reasonStatusParameter, finalStatusParameter, reasonRemarksParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// Follows the same null-to-typed-parameter pattern as the other update wrappers, with six
        /// parameters, and returns the count reported for the command.
        /// </summary>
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
    
            // A missing callBackTime is sent as a typed DateTime NULL, not as DateTime.MinValue.
            var callBackTimeParameter = callBackTime.HasValue ?
                new ObjectParameter("CallBackTime", callBackTime) :
                new ObjectParameter("CallBackTime", typeof(System.DateTime));
    
            var strLoginIDParameter = strLoginID != null ?
                new ObjectParameter("strLoginID", strLoginID) :
                new ObjectParameter("strLoginID", typeof(string));
    
            // Runs immediately on the context's connection. DbContext is not thread-safe, so
            // concurrent calls on one instance must be avoided.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonForShipperAdvice", homeBranchIDParameter, cNNoParameter, reasonCodeParameter, otherInstParameter, callBackTimeParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// Passes the four values, with nulls mapped to typed NULL parameters, and returns the
        /// affected-row count from ExecuteFunction.
        /// </summary>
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
    
            // Being virtual, this and the other wrappers can be overridden in a derived context or
            // a test double to avoid a database round trip.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonPhaseI", homeBranchIDParameter, employeeIDParameter, cSSheetDateParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// Takes fifteen arguments, each converted the same way before one call. Nullable dates and
        /// ints use HasValue, while strings use a null check.
        /// </summary>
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
    
            // The two nullable dates here are converted on their own, so activityDate can be NULL
            // while callBackTime has a value, or the other way round.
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
    
            // All fifteen parameters are sent together. Any name in this list that the function
            // import does not declare makes ExecuteFunction fail.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateReasonPhaseII", homeBranchIDParameter, employeeIDParameter, cSSheetDateParameter, cNNoParameter, reasonCodeParameter, otherInstParameter, activityDateParameter, contactPartyParameter, consigneeNameParameter, consigneeRelationParameter, shipperNameParameter, shipperRelationParameter, newAddressParameter, callBackTimeParameter, strLoginIDParameter);
        }
    
        /// <summary>
        /// All three inputs are strings, so a null for any of them becomes a string-typed NULL
        /// parameter.
        /// </summary>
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
    
            // Returns the affected-row count for this import. As with the other int wrappers, no
            // result rows are read here.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateTransitReceiptStatus", transitNumberParameter, homeBranchParameter, loginIDParameter);
        }
    
        /// <summary>
        /// The single nullable id becomes a typed int parameter, or NULL when it has no value.
        /// </summary>
        public virtual int UpdateTransitStatus(Nullable<int> branchID)
        {
            var branchIDParameter = branchID.HasValue ?
                new ObjectParameter("BranchID", branchID) :
                new ObjectParameter("BranchID", typeof(int));
    
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("UpdateTransitStatus", branchIDParameter);
        }
    
        /// <summary>
        /// Unlike the int wrappers, this one returns rows, each read as a single string.
        /// </summary>
        public virtual ObjectResult<string> CitiesOnServices(string city)
        {
            var cityParameter = city != null ?
                new ObjectParameter("City", city) :
                new ObjectParameter("City", typeof(string));
    
            // The generic ExecuteFunction returns an ObjectResult that can be enumerated only
            // once. Callers that need the values twice should copy them, for example with ToList.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("CitiesOnServices", cityParameter);
        }
    
        /// <summary>
        /// Rows are materialized as GetCNTracking_Result objects, so the columns the procedure
        /// returns must match that type's properties.
        /// </summary>
        public virtual ObjectResult<GetCNTracking_Result> GetCNTracking(string cNNo)
        {
            var cNNoParameter = cNNo != null ?
                new ObjectParameter("CNNo", cNNo) :
                new ObjectParameter("CNNo", typeof(string));
    
            // The data reader behind the ObjectResult stays open until it is enumerated or
            // disposed. Leaving it unread can block other commands on the same connection.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<GetCNTracking_Result>("GetCNTracking", cNNoParameter);
        }
    
        /// <summary>
        /// Passes the nullable id and returns the procedure's rows as strings. The caller decides
        /// whether to read one value or all of them.
        /// </summary>
        public virtual ObjectResult<string> GetMaxCN(Nullable<int> accountCodeID)
        {
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            // With no value, the int-typed NULL parameter still lets the import run. What comes
            // back then depends on the procedure.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("GetMaxCN", accountCodeIDParameter);
        }
    
        /// <summary>
        /// Takes no parameters and reads the procedure's output as a sequence of strings.
        /// </summary>
        public virtual ObjectResult<string> InterCn()
        {
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<string>("InterCn");
        }
    
        /// <summary>
        /// Sends the date range and id, with each null sent as a typed NULL. It returns the int
        /// from the non-generic ExecuteFunction, not any rows.
        /// </summary>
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
    
            // The order of fromDate and toDate is passed through unchecked. No validation happens
            // here before the call.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("rptConsignmentStatusDetail", fromDateParameter, toDateParameter, accountCodeIDParameter);
        }
    
        /// <summary>
        /// Uses the same three parameters and conversion as rptConsignmentStatusDetail but runs a
        /// different import, and likewise returns only the int count.
        /// </summary>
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
    
        /// <summary>
        /// Combines a string and a nullable int parameter and returns typed SearchCNByRefNo_Result
        /// rows.
        /// </summary>
        public virtual ObjectResult<SearchCNByRefNo_Result> SearchCNByRefNo(string refNo, Nullable<int> accountCodeID)
        {
            var refNoParameter = refNo != null ?
                new ObjectParameter("RefNo", refNo) :
                new ObjectParameter("RefNo", typeof(string));
    
            var accountCodeIDParameter = accountCodeID.HasValue ?
                new ObjectParameter("AccountCodeID", accountCodeID) :
                new ObjectParameter("AccountCodeID", typeof(int));
    
            // An empty refNo is sent as an empty string, while a null refNo is sent as NULL. The
            // procedure may treat these two cases differently.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<SearchCNByRefNo_Result>("SearchCNByRefNo", refNoParameter, accountCodeIDParameter);
        }
    
    }
}
