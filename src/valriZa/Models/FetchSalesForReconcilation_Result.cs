/*
 * Holds one CN row with weight, pieces, account, service, shipper, consignee, cities, payment
 * mode, box description and two flags. No System import is present, which none of the member types
 * need.
 */
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchSalesForReconcilation_Result
    {
        public string CNNo { get; set; }
        public double Weight { get; set; }
        public double Pcs { get; set; }
        public string Description { get; set; }
        public string AccountDesc { get; set; }
        public string ServiceTypeDesc { get; set; }
        public string ShipperName { get; set; }
        public string OriginCityName { get; set; }
        public string ContactPerson { get; set; }
        public string DestCityName { get; set; }
        public string PaymentMode { get; set; }
        public string BoxDesc { get; set; }
        /// <summary>
        /// Holiday and IsReconciled are plain bools and read false when unset.
        /// </summary>
        public bool Holiday { get; set; }
        public bool IsReconciled { get; set; }
    }
}
