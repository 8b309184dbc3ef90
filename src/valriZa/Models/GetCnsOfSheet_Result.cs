namespace valriZa.Models
{
    /// <summary>
    /// A sheet row of four strings: cn, consignee name, contact number and block.
    /// </summary>
    public class GetCnsOfSheet_Result
    {
        public string cn { get; set; }
        public string Consignee_Name { get; set; }
        public string Contact_Number { get; set; }
        public string Block { get; set; }
    }
}
