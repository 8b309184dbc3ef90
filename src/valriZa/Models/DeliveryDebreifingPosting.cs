/*
 * Records one posted line per branch, sheet date, route, courier and delivery type. It holds the
 * count of delivered shipments with commission and fuel amounts.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryDebreifingPosting
    {
        public int ID {get; set;}
        public int HomeBranchID {get; set;}
        public System.DateTime SheetDate {get; set;}
        public string RouteNo {get; set;}
        public int CourierID {get; set;}
        public string DeliveryType {get; set;}
        public int DeliveredShipments {get; set;}
        /// <summary>
        /// CommAmount is nullable but FuelAmount is a plain double, so only the commission can be
        /// missing; FuelAmount defaults to 0.
        /// </summary>
        public Nullable<double> CommAmount {get; set;}
        public double FuelAmount {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
    }
}
