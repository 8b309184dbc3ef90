/*
 * Holds a transit's SackNum, a non-nullable DestStationID and its DestStation text.
 */
namespace valriZa.Models
{
    public class vwTranistSackDetail
    {
        public string TransitNumber { get; set; }
        public string SackNum { get; set; }
        public int DestStationID { get; set; }
        public string DestStation { get; set; }

    }
}
