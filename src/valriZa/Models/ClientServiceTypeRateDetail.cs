/*
 * Settings per account, rate and service type: InsurancePer, FASPer and BusinessVol as doubles,
 * plus ExcludeOSA and IsAmountInclusiveGST flags defaulting to false.
 */
namespace valriZa.Models
{
    public class ClientServiceTypeRateDetail
    {
        public int AccountCodeID { get; set; }
        public int RateID { get; set; }
        public int ServiceTypeID { get; set; }
        public double InsurancePer { get; set; }
        public double FASPer { get; set; }
        public double BusinessVol { get; set; }
        public bool ExcludeOSA { get; set; }
        public bool IsAmountInclusiveGST { get; set; }
    }
}
