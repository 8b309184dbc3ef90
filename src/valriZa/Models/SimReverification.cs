using System;

namespace valriZa.Models
{
    /// <summary>
    /// Holds one reverification result for an MSISDN: the verification id and dates, client and
    /// courier, an ownership-change string, CNIC, connection type, status fields, audit fields and
    /// a lock flag.
    /// </summary>
    public class SimReverification
    {
        public int SrNo { get; set; }
        public int VerificationID { get; set; }
        public System.DateTime VeriDate { get; set; }
        public int ClientID { get; set; }
        public int CourierID { get; set; }
        public string MSISDN { get; set; }
        /// <summary>
        /// A string rather than a bool, so it can hold any text value.
        /// </summary>
        public string OwnerShipChange { get; set; }
        public string CNIC { get; set; }
        public string ConnectionType { get; set; }
        /// <summary>
        /// VeriDate and VerificationDate are both non-nullable, so each must be set on its own.
        /// </summary>
        public System.DateTime VerificationDate { get; set; }
        public string VerificationStatus { get; set; }
        public string StatusDesc { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
    }
}
