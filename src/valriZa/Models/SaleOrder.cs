/*
 * Holds a sale order with its contact, address and pickup details as settable properties and no
 * behaviour. The order and pickup dates and times, the city and area references and SmsStatus are
 * nullable, so an order can be stored before they are known; EnteredOn and Locked are not nullable
 * and default to DateTime.MinValue and false.
 */
using System;

namespace valriZa.Models
{
    public class SaleOrder
    {
        public int SaleId { get; set; }
        public Nullable<int> SaleOrderType { get; set; }
        public string OrderNo { get; set; }
        public Nullable<System.DateTime> OrderDate { get; set; }
        /// <summary>
        /// OrderTime is a separate DateTime from OrderDate, and the class does not keep the two in
        /// step, so a reader has to combine them itself; PickupDate and PickupTime are split the
        /// same way.
        /// </summary>
        public Nullable<System.DateTime> OrderTime { get; set; }
        public string OrderMedium { get; set; }
        public string OrderStatus { get; set; }
        public Nullable<int> OriginCity { get; set; }
        public string BookedBy { get; set; }
        public string CustomerContact { get; set; }
        public string ContactPerson { get; set; }
        public string ContactNo { get; set; }
        public string HouseNo { get; set; }
        public string StreetNo { get; set; }
        public string Block { get; set; }
        public string Location { get; set; }
        public Nullable<int> Area { get; set; }
        public Nullable<int> City { get; set; }
        public string SpecialInstruction { get; set; }
        public Nullable<System.DateTime> PickupDate { get; set; }
        public Nullable<System.DateTime> PickupTime { get; set; }
        public Nullable<bool> SmsStatus { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
