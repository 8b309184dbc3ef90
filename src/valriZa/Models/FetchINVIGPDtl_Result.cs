/*
 * Holds one item row with identifiers, rate, IGP and SIN quantities, a SIN value, the IGPID and a
 * selection flag.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchINVIGPDtl_Result
    {
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public string ItemModel { get; set; }
        public string IMENo { get; set; }
        public string ItemMacAddress { get; set; }
        public string ItemSerialNo { get; set; }
        public Nullable<double> Rate { get; set; }
        public Nullable<double> IGPQty { get; set; }
        /// <summary>
        /// SINQty and SINValue may be null independently of IGPQty.
        /// </summary>
        public Nullable<double> SINQty { get; set; }
        public Nullable<double> SINValue { get; set; }
        public int IGPID { get; set; }
        /// <summary>
        /// Selected is nullable, so an untouched row is null rather than false.
        /// </summary>
        public Nullable<bool> Selected { get; set; }
    }
}
