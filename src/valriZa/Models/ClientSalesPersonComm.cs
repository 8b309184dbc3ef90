/*
 * Holds a header entry keyed by AccountCodeID and SrNo, with a DocDate and entry info. Its
 * properties have no logic.
 */
using System;

namespace valriZa.Models
{
    public class ClientSalesPersonComm
    {
        public int AccountCodeID { get; set; }
        public int SrNo { get; set; }
        public System.DateTime DocDate { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
