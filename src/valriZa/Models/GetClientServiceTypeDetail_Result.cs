namespace valriZa.Models
{
    /// <summary>
    /// One client service type row: ID and name, two percentages, business volume, criteria text
    /// and two flags.
    /// </summary>
    public class GetClientServiceTypeDetail_Result
    {
        public int ServiceTypeID { get; set; }
        public string ServiceTypeName { get; set; }
        /// <summary>
        /// InsurancePer and FASPer are doubles with no range check, so negative values or values
        /// over 100 are accepted.
        /// </summary>
        public double InsurancePer { get; set; }
        public double FASPer { get; set; }
        public double BusinessVol { get; set; }
        public bool ExcludeOSA { get; set; }
        public string CriteriaDesc { get; set; }
        public bool IsCOD { get; set; }
    }
}
