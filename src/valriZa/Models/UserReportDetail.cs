/*
 * Pairs a UserID string with one int ReportID, one link for each instance, with no behavior.
 */
namespace valriZa.Models
{
    public class UserReportDetail
    {
        public string UserID { get; set; }
        public int ReportID { get; set; }
    }
}
