/*
 * Holds a string UserID with bool flags and int defaults for origin city, franchise and service
 * type. A new instance has every bool false and every int 0 until set.
 */
namespace valriZa.Models
{
    public class CMSUser
    {
        public string UserID { get; set; }
        public bool IsAllowAllBooking { get; set; }
        public bool IsAllowBookingDateChange { get; set; }
        /// <summary>
        /// OriginCity is a plain int, so an unset city reads as 0.
        /// </summary>
        public int OriginCity { get; set; }
        public bool IsAllowAllFranchises { get; set; }
        public bool IsAllowAllCouriers { get; set; }
        public bool IsAllowAllBranches { get; set; }
        public bool IsAllowAllReports { get; set; }
        public bool IsAllowAllAccount { get; set; }
        public bool ApplyCourierFilterOnDlvryPhases { get; set; }
        public int DefaultFranchiseID { get; set; }
        public bool IsLantaTiaSheet { get; set; }
        public bool AutoGenerateCN { get; set; }
        public int DefaultServiceTypeID { get; set; }
        public bool AllowDiscountOnBooking { get; set; }
        public bool AllowAddChargesOnBooking { get; set; }
        public bool DisableTariffCalculationOnBooking { get; set; }
    }
}
