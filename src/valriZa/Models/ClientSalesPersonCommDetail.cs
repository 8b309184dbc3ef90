/*
 * Holds a PersonCode and a double CommPer under an AccountCodeID and SrNo pair, with no logic.
 */
namespace valriZa.Models
{
    public class ClientSalesPersonCommDetail
    {
        public int AccountCodeID { get; set; }
        public int SrNo { get; set; }
        public string PersonCode { get; set; }
        /// <summary>
        /// CommPer is a double with no range check here.
        /// </summary>
        public double CommPer { get; set; }
    }
}
