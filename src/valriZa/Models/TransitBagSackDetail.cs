/*
 * Holds one item line of a transit. ItemCount is nullable, so a count that is never set stays null
 * instead of becoming zero.
 */
using System;

namespace valriZa.Models
{
    public class TransitBagSackDetail
    {
        public string TransitNumber { get; set; }
        public string ItemType { get; set; }
        public string ItemNumber { get; set; }
        public int StationID { get; set; }
        public string StationDesc { get; set; }
        public Nullable<int> ItemCount { get; set; }
    }
}
