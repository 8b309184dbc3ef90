/*
 * Holds one client account row with branch and origin-city IDs and names, status, code, opening
 * date, description, tax numbers, address, salesperson contacts, percentages and contact details.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptGeneralClientsList_Result
    {
        public int AccountCodeID { get; set; }
        public int Branch { get; set; }
        public string BranchName { get; set; }
        public int OriginCity { get; set; }
        public string CityName { get; set; }
        public string AccountStatus { get; set; }
        public string AccountCode { get; set; }
        public System.DateTime AccountDate { get; set; }
        public string AccountCodeDesc { get; set; }
        /// <summary>
        /// GST and NT are strings, separate from the int GSTPer.
        /// </summary>
        public string GST { get; set; }
        public string NT { get; set; }
        public string Address { get; set; }
        public string SalesPerson { get; set; }
        public string SalesPersonContact { get; set; }
        public string SalesPersonEmail { get; set; }
        /// <summary>
        /// GSTPer, InsurancePer and FuelPer are ints and hold whole percentages only; assigning
        /// 17.5 needs an explicit cast, which truncates it to 17.
        /// </summary>
        public int GSTPer { get; set; }
        public int InsurancePer { get; set; }
        public int FuelPer { get; set; }
        public string Email { get; set; }
        public string TeleNo { get; set; }
    }
}
