namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One bag-and-CN row for bulk manifesting, with status, city text and station.
    /// </summary>
    public class GetBulkPBagForManifesting_Result
    {
        public string PBagNum { get; set; }
        public string CN { get; set; }
        public string Status { get; set; }
        public string RCity { get; set; }
        /// <summary>
        /// Nullable, so a row can have no station ID while StationDesc still holds text or null.
        /// </summary>
        public Nullable<int> StationID { get; set; }
        public string StationDesc { get; set; }
    }
}
