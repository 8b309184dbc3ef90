/*
 * Holds one order's tracking row; OrderDate is the only non-string member and it is nullable, so
 * every member can be null.
 */
namespace valriZa.Models
{
    public class GetOrderTrackDetail_Result
    {
        public string OrderNo { get; set; }
        public System.Nullable<System.DateTime> OrderDate { get; set; }
        public string PickupConfirmation { get; set; }
        public string PickupNo { get; set; }
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public string CityName { get; set; }
    }
}
