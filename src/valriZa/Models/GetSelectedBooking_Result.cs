/*
 * Holds one booking row with shipment, consignee and shipper details, as plain properties without
 * behavior. Shipper location parts mix types: ShipperArea and ShipperCity are nullable ints, while
 * the matching consignee members are strings. Code that compares or copies shipper against
 * consignee fields therefore needs a conversion.
 */
using System;

namespace valriZa.Models
{

    public class GetSelectedBooking_Result
    {
        public string CNNo { get; set; }
        public string OrderNo { get; set; }
        /// <summary>
        /// Origin is nullable here, whereas GetSelectedGeneralBooking_Result declares Origin as a
        /// plain int.
        /// </summary>
        public Nullable<int> Origin { get; set; }
        public double Weight { get; set; }
        /// <summary>
        /// Pcs is a double, so piece counts are not restricted to whole numbers by the type.
        /// </summary>
        public double Pcs { get; set; }
        public string Description { get; set; }
        public int ServiceType { get; set; }
        /// <summary>
        /// ServiceType and MyBox are ints, so they read 0 when unset.
        /// </summary>
        public int MyBox { get; set; }
        public string PaymentMode { get; set; }
        public bool Holiday { get; set; }
        public bool SpecialHandling { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeContact { get; set; }
        public string ConsigneeHouse { get; set; }
        public string ConsigneeStreet { get; set; }
        public string ConsigneeBlock { get; set; }
        public string ConsigneeLocation { get; set; }
        public string ConsigneeArea { get; set; }
        public string ConsigneeCity { get; set; }
        public string ShipperName { get; set; }
        public string ShipperContact { get; set; }
        public string ShipperHouse { get; set; }
        public string ShipperStreet { get; set; }
        public string ShipperBlock { get; set; }
        public string ShipperLocation { get; set; }
        public Nullable<int> ShipperArea { get; set; }
        public Nullable<int> ShipperCity { get; set; }
    }
}
