/*
 * Links a Client's contact and pickup address to a SalePerson's contact details and a Commission
 * held as a double.
 */
namespace valriZa.Models
{
    public class rptSalePersonInfoClientWise_Result
    {
        public string Client { get; set; }
        public string MobNo { get; set; }
        public string Email { get; set; }
        public string PickUpAddress { get; set; }
        public string SalePerson { get; set; }
        public string SalePersonContact { get; set; }
        public string SalePersonEmail { get; set; }
        public double Commission { get; set; }
    }
}
