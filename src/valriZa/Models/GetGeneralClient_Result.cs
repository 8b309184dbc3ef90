/*
 * Holds one account row; AccountCodeID is a non-nullable int, and the four strings default to
 * null.
 */
namespace valriZa.Models
{
    public class GetGeneralClient_Result
    {
        public int AccountCodeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public string AccountCode { get; set; }
        public string Level2Account { get; set; }
        public string Level1Account { get; set; }
    }
}
