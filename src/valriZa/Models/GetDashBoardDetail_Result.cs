namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// Who booked, with total and picked quantities as nullable ints.
    /// </summary>
    public class GetDashBoardDetail_Result
    {
        public string BookedBy { get; set; }
        public Nullable<int> TotalQty { get; set; }
        public Nullable<int> PickQty { get; set; }
    }
}
