namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One client feature row: feature ID and name, two weight-band charges and flags.
    /// </summary>
    public class GetClientFeatureDetail_Result
    {
        public int FeatureID { get; set; }
        public string FeatureName { get; set; }
        public double UpTo1KG { get; set; }
        public double EachAddKG { get; set; }
        /// <summary>
        /// Nullable bool, so it has three states: true, false and null.
        /// </summary>
        public Nullable<bool> AddFeature { get; set; }
        public bool IsOSA { get; set; }
    }
}
