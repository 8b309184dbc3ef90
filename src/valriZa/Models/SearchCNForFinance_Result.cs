/*
 * Holds a CN number and status together with three int ids whose names match the keys of
 * SalesVerification, SalesDC and a receipt.
 */
namespace valriZa.Models
{
    public class SearchCNForFinance_Result
    {
        public string CNNo { get; set; }
        public string CNStatus { get; set; }
        /// <summary>
        /// All three ids are non-nullable ints, so a 0 can stand for "no matching record" when no
        /// value was set.
        /// </summary>
        public int VerificationID { get; set; }
        public int DCID { get; set; }
        public int ReceiptID { get; set; }
    }
}
