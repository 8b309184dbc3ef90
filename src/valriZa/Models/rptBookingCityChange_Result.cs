/*
 * Holds one row giving a CN's old and new city names, with who entered the change and when.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptBookingCityChange_Result
    {
        public string CNNo { get; set; }
        public string OldCity { get; set; }
        public string NewCity { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
