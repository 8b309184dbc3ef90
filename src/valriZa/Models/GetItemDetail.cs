/*
 * Carries three strings for one item; all default to null and nothing checks them.
 */
namespace valriZa.Models
{
    public class GetItemDetail
    {
        public string ItemNumber { get; set; }
        public string ItemType { get; set; }
        public string CNStatus { get; set; }
    }
}
