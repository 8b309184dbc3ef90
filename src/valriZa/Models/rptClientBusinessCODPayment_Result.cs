/*
 * Holds one CN row with its status and an optional COD amount.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptClientBusinessCODPayment_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        public Nullable<double> CODAmount { get; set; }
    }
}
