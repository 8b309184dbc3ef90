/*
 * Holds one booking row with consignee contact details, pieces, weight, account, COD amount,
 * cities and the booking user, as plain properties.
 */
using System;
using System.Data.Objects;
using System.Data.Objects.DataClasses;
using System.Data.EntityClient;

namespace valriZa.Models
{
    public partial class FetchLantaTiaBooking_Result
    {
        public string CNNo { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string ServiceType { get; set; }
        public string RefNo { get; set; }
        public string ContactPerson { get; set; }
        public string Address { get; set; }
        public string ContactNo { get; set; }
        /// <summary>
        /// Pcs is a double, like Weight, not an integer count.
        /// </summary>
        public double Pcs { get; set; }
        public double Weight { get; set; }
        public string AccountNo { get; set; }
        public string AccountTitle { get; set; }
        /// <summary>
        /// CODAmount is null for a booking without a COD figure.
        /// </summary>
        public Nullable<double> CODAmount { get; set; }
        public string DestCity { get; set; }
        public string OriginCity { get; set; }
        public string BookedBy { get; set; }
    }
}
