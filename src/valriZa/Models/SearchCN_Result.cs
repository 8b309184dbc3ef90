/*
 * Holds one CN search result row with 30 members identical in name and type to SearchCN_Result's
 * counterpart, SearchCNByRefNo_Result.
 */
using System;

namespace valriZa.Models
{
    public class SearchCN_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string CustRef { get; set; }
        /// <summary>
        /// BookDate is the only nullable value; the ints (PTypeID, DestBranch, OrderID, ModuleID)
        /// and the doubles (CODAmount, Pcs, Weight) read as 0 when they were never set.
        /// </summary>
        public Nullable<System.DateTime> BookDate { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
        public string Address { get; set; }
        public int PTypeID { get; set; }
        public string TypeName { get; set; }
        public int DestBranch { get; set; }
        public string BranchName { get; set; }
        public int OrderID { get; set; }
        public int ModuleID { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        public string HomeBranchName { get; set; }
        public string StationDesc { get; set; }
        public string DestCity { get; set; }
        /// <summary>
        /// A double, so currency values carry binary floating-point rounding.
        /// </summary>
        public double CODAmount { get; set; }
        public string CourierName { get; set; }
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public string ServiceType { get; set; }
        public string FranchiseName { get; set; }
        public string AccountCode { get; set; }
        public string AccountCodeDesc { get; set; }
        public string CNType { get; set; }
        public string Description { get; set; }
        public string GPOStatus { get; set; }
    }
}
