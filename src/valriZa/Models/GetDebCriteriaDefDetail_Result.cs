namespace valriZa.Models
{
    /// <summary>
    /// One branch row with litres per day, rate per km and fuel rate as doubles.
    /// </summary>
    public class GetDebCriteriaDefDetail_Result
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public double LtrPerDay { get; set; }
        public double RsPerKm { get; set; }
        public double FuelRate { get; set; }
    }
}
