/*
 * Holds four strings for one row; each defaults to null and no format is enforced.
 */
namespace valriZa.Models
{
    public class GetPBagForManifesting_Result
    {
        public string PBagNum { get; set; }
        public string CN { get; set; }
        public string Status { get; set; }
        public string RCity { get; set; }
    }
}
