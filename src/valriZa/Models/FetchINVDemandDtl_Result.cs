/*
 * Holds one item row for a demand, with item identifiers, quantity, rate, value and the DemandID.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchINVDemandDtl_Result
    {
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        /// <summary>
        /// IGPQty, Rate and IGPValue are nullable doubles, so a product such as IGPQty * Rate is
        /// null if either side is null.
        /// </summary>
        public Nullable<double> IGPQty { get; set; }
        public Nullable<double> Rate { get; set; }
        public Nullable<double> IGPValue { get; set; }
        /// <summary>
        /// DemandID is a non-nullable int and defaults to 0.
        /// </summary>
        public int DemandID { get; set; }
    }
}
