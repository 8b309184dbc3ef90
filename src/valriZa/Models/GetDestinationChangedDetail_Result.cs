namespace valriZa.Models
{
    /// <summary>
    /// A CN whose destination changed, with status, route, and home and destination cities.
    /// </summary>
    public class GetDestinationChangedDetail_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string RouteNo { get; set; }
        /// <summary>
        /// City IDs here are strings, not ints as in other rows, so comparing them with int IDs
        /// needs a conversion.
        /// </summary>
        public string HomeCityID { get; set; }
        public string HomeCityName { get; set; }
        public string DestCityID { get; set; }
        public string DestCityName { get; set; }
    }
}
