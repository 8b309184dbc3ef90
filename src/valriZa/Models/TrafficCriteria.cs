/*
 * Holds one rate row as plain properties: a weight band given by FromWeight and ToWeight, plus
 * three double amounts named SameCity, SameProvince and ProToPro.
 */
namespace valriZa.Models
{
    public class TrafficCriteria
    {
        public int RateID { get; set; }
        public string ServiceType { get; set; }
        public string RateDesc { get; set; }
        public double FromWeight { get; set; }
        public double ToWeight { get; set; }
        public double SameCity { get; set; }
        public double SameProvince { get; set; }
        public double ProToPro { get; set; }
    }
}
