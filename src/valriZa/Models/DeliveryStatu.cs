/*
 * Holds one delivery status entry by SrNo: a POD string, a status code, two remarks, a status date
 * and time, a received date and entry audit fields.
 */
using System;
namespace valriZa.Models
{
    public class DeliveryStatu
    {
        public int SrNo {get; set;}
        public string POD {get; set;}
        public string StatusCode {get; set;}
        public string Remarks1 {get; set;}
        public string Remarks2 {get; set;}
        public Nullable<System.DateTime> StatusDate {get; set;}
        public Nullable<System.DateTime> StatusTime {get; set;}
        /// <summary>
        /// StatusReceivedDate is non-nullable, while StatusDate and StatusTime may be null.
        /// </summary>
        public System.DateTime StatusReceivedDate {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
    }
}
