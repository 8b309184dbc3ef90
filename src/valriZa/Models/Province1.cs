/*
 * Has the same ProvinceID and ProvinceName as Province, without a RevenueAuthorityID.
 */
namespace valriZa.Models
{
    public partial class Province1
    {
        public int ProvinceID { get; set; }
        public string ProvinceName { get; set; }
    }
}
