/*
 * Holds one order's number, date, route, courier, status and remarks, plus entry audit fields;
 * OrderStatus and Remarks are unchecked free text.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class PickupConfirmation
    {
        public string OrderNo { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string RouteNo { get; set; }
        public int CourierID { get; set; }
        public string OrderStatus { get; set; }
        public string Remarks { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
