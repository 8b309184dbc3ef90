/*
 * Pairs an account code ID with a city ID and also carries an int property named id.
 */
namespace valriZa.Models
{
    public class GeneralClientMultiOrigin
    {
        public int AccountCodeID { get; set; }
        public int CityID { get; set; }
        public int id { get; set; }
    }
}
