/*
 * Holds one client account row: an int ID, a description and a code, two level account strings, an
 * int HomeBranchID, a party code, and an AccountStatus flag that defaults to false.
 */
namespace valriZa.Models
{
    public class vwClientAccount
    {
        public int AccountCodeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public string AccountCode { get; set; }
        public string Level2Account { get; set; }
        public string Level1Account { get; set; }
        public int HomeBranchID { get; set; }
        public string APARPartyCode { get; set; }
        public bool AccountStatus { get; set; }
    }
}
