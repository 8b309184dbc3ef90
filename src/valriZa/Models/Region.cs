/*
 * Holds a region's ID together with its long and short descriptions.
 */
namespace valriZa.Models
{
    public partial class Region
    {
        public int RegionID { get; set; }
        public string RegionDesc { get; set; }
        public string RegionShortDesc { get; set; }
    }
}
