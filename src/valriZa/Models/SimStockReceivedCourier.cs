/*
 * Holds one long SimCode tied to a courier and a ReceivedID, with a lock flag.
 */
namespace valriZa.Models
{
    public class SimStockReceivedCourier
    {
        public long SimCode { get; set; }
        public int CourierID { get; set; }
        public int ReceivedID { get; set; }
        public bool Locked { get; set; }
    }
}
