/*
 * Defines a route with a numeric RouteID, a string RouteNo, an optional branch and audit fields.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryRoute
    {
        public int RouteID {get; set;}
        public string RouteNo {get; set;}
        public Nullable<int> BranchID {get; set;}
        public string EnteredBy {get; set;}
        /// <summary>
        /// Unlike most classes here, EnteredOn is nullable, so a route can lack an entry time.
        /// </summary>
        public Nullable<System.DateTime> EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        public bool Locked {get; set;}
    }
}
