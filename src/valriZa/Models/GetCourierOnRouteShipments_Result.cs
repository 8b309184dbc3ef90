namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// On-route counts per module, account, category, product and product type.
    /// </summary>
    public class GetCourierOnRouteShipments_Result
    {
        public int ModuleID { get; set; }
        public string ModuleName { get; set; }
        public int AccountID { get; set; }
        public string AccountCode { get; set; }
        public int CategoryID { get; set; }
        public string CatCode { get; set; }
        public int ProductID { get; set; }
        public string ProdCode { get; set; }
        public int PTypeID { get; set; }
        public string PTypeCode { get; set; }
        /// <summary>
        /// The three on-route counts are nullable ints, so null is distinct from 0.
        /// </summary>
        public Nullable<int> NormalOnRoute { get; set; }
        public Nullable<int> RushOnRoute { get; set; }
        public Nullable<int> LantaTiaOnRoute { get; set; }
    }
}
