/*
 * Holds a double GSTPer with a nullable RateID, so a rate can be missing while GSTPer reads 0.
 */
using System;

namespace valriZa.Models
{
    public class GetRevenueAuthorityGSTPer_Result
    {
        public double GSTPer { get; set; }
        public Nullable<int> RateID { get; set; }
    }
}
