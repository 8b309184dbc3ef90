/*
 * Pairs a DEO string with a nullable TotalBooking count that is null when unset.
 */
using System;

namespace valriZa.Models
{

    public class GetUserBookingDetail_Result
    {
        public string DEO { get; set; }
        public Nullable<int> TotalBooking { get; set; }
    }
}
