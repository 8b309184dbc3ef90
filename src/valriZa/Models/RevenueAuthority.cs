/*
 * Holds an authority's ID with its long and short descriptions; Province carries a matching
 * RevenueAuthorityID.
 */
namespace valriZa.Models
{
    public partial class RevenueAuthority
    {
        public int RevenueAuthorityID { get; set; }
        public string RevenueAuthorityDesc { get; set; }
        public string RevenueAuthorityShortDesc { get; set; }
    }
}
