/*
 * Holds one user's settings as plain settable properties with no logic: identity, home branch and
 * city, a set of allow flags, and booking defaults such as franchise and service type.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class GetUserObject_Result
    {
        public string Login_ID { get; set; }
        public string Login_Name { get; set; }
        public string Emp_ID { get; set; }
        /// <summary>
        /// A plain int, so a new instance reads 0 here until it is set.
        /// </summary>
        public int U_BranchID { get; set; }
        public string U_BranchName { get; set; }
        public int CityID { get; set; }
        public string CityName { get; set; }
        public bool IsAllowAllBooking { get; set; }
        public bool IsAllowBookingDateChange { get; set; }
        public bool IsAllowAllFranchises { get; set; }
        /// <summary>
        /// Starts with a lowercase i, unlike the other flags, so code must use this exact spelling.
        /// </summary>
        public bool isAllowAllCouriers { get; set; }
        public bool IsAllowAllBranches { get; set; }
        public bool IsAllowAllReports { get; set; }
        public bool IsAllowAllAccount { get; set; }
        public bool ApplyCourierFilterOnDlvryPhases { get; set; }
        public int DefaultFranchiseID { get; set; }
        public string DefaultFranchiseName { get; set; }
        public bool IsLantaTiaSheet { get; set; }
        /// <summary>
        /// Nullable, so null stays distinct from false, and readers must handle the unset case, for
        /// example with GetValueOrDefault().
        /// </summary>
        public Nullable<bool> AutoGenerateCN { get; set; }
        public Nullable<int> DefaultServiceTypeID { get; set; }
        public string DefaultServiceTypeName { get; set; }
        public bool AllowDiscountOnBooking { get; set; }
        public bool AllowAddChargesOnBooking { get; set; }
        public bool DisableTariffCalculationOnBooking { get; set; }
    }
}
