/*
 * Carries a CNNo, client, ArriveDate, CurStatusDate, Status and AgingDays. The dates and the day
 * count are all nullable, and AgingDays is stored, not computed from the two dates.
 */
using System;

namespace valriZa.Models
{
    public class rptShipmentStatusAging_Result
    {
        public string CNNo { get; set; }
        public string ClientID { get; set; }
        public string Client { get; set; }
        public Nullable<DateTime> ArriveDate { get; set; }
        public Nullable<DateTime> CurStatusDate { get; set; }
        public Nullable<int> AgingDays { get; set; }
        public string Status { get; set; }
    }
}
