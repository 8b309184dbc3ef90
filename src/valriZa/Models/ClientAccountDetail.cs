/*
 * Carries three strings, AccountCode, AccountName and ClientCode, with no ids or logic.
 */
namespace valriZa.Models
{
    public class ClientAccountDetail
    {
        public string AccountCode { get; set; }
        public string AccountName { get; set; }
        public string ClientCode { get; set; }
    }
}
