namespace valriZa.Models
{
    /// <summary>
    /// Same shape as GetCnsOfSheet_Result with DeliveryType and StatusCode added.
    /// </summary>
    public class GetCnsOfSheetTest_Result
    {
        public string cn { get; set; }
        public string DeliveryType { get; set; }
        public string StatusCode { get; set; }
        public string Consignee_Name { get; set; }
        public string Contact_Number { get; set; }
        public string Block { get; set; }
    }
}
