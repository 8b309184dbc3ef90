/*
 * Holds one setting, a receipt book code, with no logic.
 */
namespace valriZa.Models
{
    public partial class NorteMexAPARConfiguration
    {
        public string ReceiptBookCode { get; set; }
    }
}
