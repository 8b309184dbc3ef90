/*
 * Holds one MSISDN lookup row: the verification id and dates, client and courier ids and names,
 * CNIC, connection type, status fields, customer name and address, and verification type.
 */
using System;

namespace valriZa.Models
{
    public class SearchMSISDN_Result
    {
        public int VerificationID { get; set; }
        /// <summary>
        /// VeriDate and VerificationDate are two separate non-nullable dates; only EntryDate below
        /// can be null.
        /// </summary>
        public System.DateTime VeriDate { get; set; }
        public int ClientID { get; set; }
        public string ClientName { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        /// <summary>
        /// A string, so leading zeros or a plus sign in the number are kept as entered.
        /// </summary>
        public string MSISDN { get; set; }
        public string CNIC { get; set; }
        public string ConnectionType { get; set; }
        public System.DateTime VerificationDate { get; set; }
        public string VerificationStatus { get; set; }
        public string StatusDesc { get; set; }
        public Nullable<System.DateTime> EntryDate { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string VerificationType { get; set; }
    }
}
