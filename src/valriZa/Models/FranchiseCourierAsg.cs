/*
 * Pairs a CourierID with a FranchiseID, both plain ints.
 */
namespace valriZa.Models
{
    public class FranchiseCourierAsg
       
    {
        public int CourierID { get; set; }
        public int FranchiseID { get; set; }
    }
}
