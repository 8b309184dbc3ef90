/*
 * Holds a transit's PBagNum and SackNum pair, a non-nullable DestStationID and its DestStation
 * text.
 */
namespace valriZa.Models
{
    public class vwTranistPBagDetail
    {
        public string TransitNumber { get; set; }
        public string PBagNum { get; set; }
        public string SackNum { get; set; }
        public int DestStationID { get; set; }
        public string DestStation { get; set; }

    }
}
