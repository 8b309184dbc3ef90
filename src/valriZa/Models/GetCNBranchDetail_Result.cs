namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// Holds a CNNo with two courier/branch pairs, the second marked by a trailing 1; in each pair
    /// the courier is an int and the branch is nullable.
    /// </summary>
    public class GetCNBranchDetail_Result
    {
        public string CNNo { get; set; }
        public int CourierID { get; set; }
        public Nullable<int> BranchID { get; set; }
        public int CourierID1 { get; set; }
        public Nullable<int> BranchID1 { get; set; }
    }
}
