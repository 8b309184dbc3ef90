/*
 * Assigns GST and further-GST percentages to a revenue authority and service type for a FromDate
 * to ToDate span, with an entry stamp.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class RevenueAuthorityGSTAsg
    {
        public int SeqNo { get; set; }
        public int RevenueAuthorityID { get; set; }
        public int ServiceTypeID { get; set; }
        /// <summary>
        /// Nothing here checks that FromDate &lt;= ToDate or that spans for the same pair don't
        /// overlap.
        /// </summary>
        public System.DateTime FromDate { get; set; }
        public System.DateTime ToDate { get; set; }
        public double GSTPer { get; set; }
        public double FurtherGST { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
