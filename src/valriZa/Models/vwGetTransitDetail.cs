/*
 * Holds one item of a transit with its home branch. DestStationID is a nullable int, so a row can
 * have no destination station id.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace valriZa.Models
{
    public class vwGetTransitDetail
    {
        public string TransitCode { get; set; }
        public string ItemNumber { get; set; }
        public string ItemType { get; set; }
        public int HomeBranchID { get; set; }
        public Nullable<int> DestStationID { get; set; }
    }
}
