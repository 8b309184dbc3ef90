/*
 * Holds a SeqNum for a HomeBranch with entry details, with no logic to increase it.
 */
using System;

namespace valriZa.Models
{
    public class Sequence
    {
        public int SeqNum { get; set; }
        public int HomeBranch { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
    }
}
