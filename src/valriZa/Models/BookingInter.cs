/*
 * Pairs an int id with a string of the same prefix, with no behavior.
 */
namespace valriZa.Models
{
    public class BookingInter
    {
        public int InterID { get; set; }
        public string InterCNNo { get; set; }
    }
}
