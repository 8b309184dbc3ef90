/*
 * Pairs an int FranchiseID, 0 when unset, with a FranchiseName string.
 */
namespace valriZa.Models
{
    public class GetUserFranchiseDetail_Result
    {

            public int FranchiseID { get; set; }
            public string FranchiseName { get; set; }

        
    }
}
