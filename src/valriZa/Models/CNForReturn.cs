/*
 * Wraps a single CNNo string, which is null until assigned.
 */
namespace valriZa.Models
{
    public class CNForReturn
    {
        public string CNNo { get; set; }
    }
}
