/*
 * Pairs an ItemNumber with a DestinationStation and a nullable Selected flag that can be null,
 * false or true.
 */
using System;

namespace valriZa.Models
{
    public class rptTransitReceiptPBag_Result
    {
        public string ItemNumber { get; set; }
        public string DestinationStation { get; set; }
        public Nullable<bool> Selected { get; set; }
    }
}
