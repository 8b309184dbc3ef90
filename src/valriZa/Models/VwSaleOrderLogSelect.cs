/*
 * Holds one sale order log row as plain properties. All three of its dates are nullable and may be
 * null.
 */
using System;

namespace valriZa.Models
{
    public class VwSaleOrderLogSelect
    {
        public string ShipperName { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        public Nullable<System.DateTime> LogDate { get; set; }
        public Nullable<System.DateTime> CurLogDate { get; set; }
        public string EnteredBy { get; set; }
        /// <summary>
        /// pcs is a double, so fractional piece counts can be represented. Branch is a nullable int
        /// that may be null.
        /// </summary>
        public double pcs { get; set; }
        public Nullable<int> Branch { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperAddress { get; set; }
        public string Area { get; set; }
    }
}
