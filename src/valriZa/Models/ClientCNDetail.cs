/*
 * Pairs an AccountCodeID with an int MaxCNNo, with no logic.
 */
namespace valriZa.Models
{
    public class ClientCNDetail
    {
        public int AccountCodeID { get; set; }
        public int MaxCNNo { get; set; }
    }
}
