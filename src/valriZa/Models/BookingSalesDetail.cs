/*
 * Pairs a CNNo string with an IsReconciled flag that defaults to false.
 */
namespace valriZa.Models
{
    public class BookingSalesDetail
    {
        public string CNNo { get; set; }
        public bool IsReconciled { get; set; }
    }
}
