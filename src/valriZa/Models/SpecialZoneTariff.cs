/*
 * Holds one weight band of a rate for an account code and service type: a rate id, serial number,
 * description, a from and to weight, and a rate.
 */
namespace valriZa.Models
{
    public class SpecialZoneTariff
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int ServiceTypeID { get; set; }
        public int SrNo { get; set; }
        public string RateDesc { get; set; }
        /// <summary>
        /// FromWeight and ToWeight are doubles, and this class leaves it to other code whether a
        /// band's ends are inclusive.
        /// </summary>
        public double FromWeight { get; set; }
        public double ToWeight { get; set; }
        public double Rate { get; set; }
    }
}
