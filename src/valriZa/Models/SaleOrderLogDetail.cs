/*
 * Holds one sale order log line: the sale, order and log dates, client and shipper details, area,
 * picking quantities, status, branch, audit fields and a lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SaleOrderLogDetail
    {
        public Nullable<DateTime> SaleLogDate { get; set; }
        public Nullable<DateTime> OrderDate { get; set; }
        public Nullable<DateTime> LogDate { get; set; }
        public string ClientName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        public int AreaID { get; set; }
        /// <summary>
        /// The three quantity fields (to be picked, postponed, picked) are doubles that default to
        /// 0, so they cannot show "not set" the way the nullable dates can.
        /// </summary>
        public double QtytobePicked { get; set; }
        public string BookedBy { get; set; }
        public string Status { get; set; }
        public Nullable<DateTime> PostponedDate { get; set; }
        public double PostponedQty { get; set; }
        public double PickedQty { get; set; }
        public Nullable<int> BranchId { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<DateTime> EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<DateTime> EditedOn { get; set; }
        /// <summary>
        /// Nullable bool, so this holds three states: null, true or false.
        /// </summary>
        public Nullable<bool> Locked { get; set; }
    }
}
