/*
 * Holds one debriefing line, numbered by SerialNo under a home branch ID and DebID, for a route,
 * courier and delivery type.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryDebreifingDetail
    {
        public int HomeBranchID {get; set;}
        public int DebID {get; set;}
        public int SerialNo {get; set;}
        public string RouteNo {get; set;}
        public int CourierID {get; set;}
        public string DeliveryType {get; set;}
        /// <summary>
        /// FuelAmount is nullable, so a line can carry no amount.
        /// </summary>
        public Nullable<double> FuelAmount {get; set;}
    }
}
