/*
 * Has exactly the same members as SimReverificationAllocation, so an instance of either can be
 * copied into the other member by member.
 */
using System;

namespace valriZa.Models
{
    public class SimReverificationClientData
    {
        public int SrNo { get; set; }
        public int ClientID { get; set; }
        public string MSISDN { get; set; }
        public string CustomerName { get; set; }
        public string Address { get; set; }
        public string CNIC { get; set; }
        public string ConnectionType { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
