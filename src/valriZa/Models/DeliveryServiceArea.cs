/*
 * Names a service area and places it on a route number and a city ID, with audit fields.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryServiceArea
    {
        public int AreaID {get; set;}
        public string AreaName {get; set;}
        /// <summary>
        /// RouteNo is held as a string, the same type as DeliveryRoute.RouteNo, not as the int
        /// RouteID.
        /// </summary>
        public string RouteNo {get; set;}
        public int CityID {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        public bool Locked {get; set;}
    }
}
