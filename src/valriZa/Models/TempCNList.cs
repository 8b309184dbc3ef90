/*
 * Holds a single CNNo string.
 */
namespace valriZa.Models
{
    public class TempCNList
    {
        public string CNNo { get; set; }
    }
}
