namespace valriZa.Models
{
    /// <summary>
    /// One client material row with ID, description, rate and an AddMaterial value.
    /// </summary>
    public class GetClientMaterialDetail_Result
    {
        public int MaterialID { get; set; }
        public string MaterialDesc { get; set; }
        public double MaterialRate { get; set; }
        /// <summary>
        /// An int, not a bool, so values other than 0 and 1 can be stored.
        /// </summary>
        public int AddMaterial { get; set; }
    }
}
