/*
 * Holds a province's ID and name and the RevenueAuthorityID it maps to.
 */
namespace valriZa.Models
{
    public partial class Province
    {
        public int ProvinceID { get; set; }
        public string ProvinceName { get; set; }
        public int RevenueAuthorityID { get; set; }
    }
}
