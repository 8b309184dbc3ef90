/*
 * Pairs a RevAuthorityID with a sale invoice book code.
 */
namespace valriZa.Models
{
    public partial class NorteMexRevAuthToAPARSIBookConfiguration
    {
        public int RevAuthorityID { get; set; }
        public string SaleInvoiceBookCode { get; set; }
    }
}
