/*
 * Holds an order id, destination city id, product type id, branch code, bag count and entry
 * details, with no logic of its own.
 */
using System;

namespace valriZa.Models
{
    public class SOABooking
    {
        public int SrNo { get; set; }
        public int OrderID { get; set; }
        public int DestCityID { get; set; }
        public int ProductTypeID { get; set; }
        public string BranchCode { get; set; }
        /// <summary>
        /// An int, so an unset count reads as 0.
        /// </summary>
        public int PBagCount { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
