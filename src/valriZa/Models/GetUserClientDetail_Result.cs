/*
 * Pairs an int ClientID, 0 when unset, with a ClientName string.
 */
namespace valriZa.Models
{
    public class GetUserClientDetail_Result
    {

            public int ClientID { get; set; }
            public string ClientName { get; set; }
        
    }
}
