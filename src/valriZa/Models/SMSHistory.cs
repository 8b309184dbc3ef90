/*
 * Holds one record of a text message: the order number, courier id, phone number and message text,
 * plus who entered it and when.
 */
using System;

namespace valriZa.Models
{
    public class SMSHistory
    {
        public int SrNo { get; set; }
        public string OrderNo { get; set; }
        public int CourierID { get; set; }
        public string PhoneNo { get; set; }
        public string SmsText { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
