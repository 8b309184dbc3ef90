/*
 * Links a CityID to an account, rate and service type combination.
 */
namespace valriZa.Models
{
    public class ClientServiceTypeRestrictedCity
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int ServiceTypeID { get; set; }
        public int CityID { get; set; }
    }
}
