/*
 * Holds a franchise's numeric ID, name and short name.
 */
namespace valriZa.Models
{
    public class Franchise
    {
        public int FranchiseID { get; set; }
        public string FranchiseName { get; set; } 
        public string FranchiseShortName { get; set; }
}
}
