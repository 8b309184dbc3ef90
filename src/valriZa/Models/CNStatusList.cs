/*
 * Pairs a numeric StatusID with its Status text.
 */
namespace valriZa.Models
{
    public class CNStatusList
    {
        public int StatusID { get; set; }
        public string Status { get; set; }
    }
}
