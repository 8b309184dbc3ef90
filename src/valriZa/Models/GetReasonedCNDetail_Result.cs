/*
 * Holds one row; Selected is an int, not a bool, so it can hold any integer.
 */
namespace valriZa.Models
{
    public class GetReasonedCNDetail_Result
    {
        
        public string CNNo { get; set; }
        public System.DateTime ReasonDate { get; set; }
        public int Selected { get; set; }
    }
}
