/*
 * Holds one row per CN with its salesperson, client, status, charge amounts and a commission
 * percentage; no totals are computed here.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptBookingSalesDetail_Result
    {
        /// <summary>
        /// SalesPerson is an int, while EmployeeName holds the name text.
        /// </summary>
        public int SalesPerson { get; set; }
        public string EmployeeName { get; set; }
        public string CN { get; set; }
        public Nullable<System.DateTime> BookingDate { get; set; }
        public int AccountNo { get; set; }
        public string Clinet { get; set; }
        public string CommDesc { get; set; }
        public string CNStatus { get; set; }
        public double ServiceCharges { get; set; }
        public double CODCashHandlingCharges { get; set; }
        public double ReturnCharges { get; set; }
        /// <summary>
        /// TotAmountExclGST is stored as given; nothing here derives it from the other charges.
        /// </summary>
        public double TotAmountExclGST { get; set; }
        public double CommPer { get; set; }
    }
}
