/*
 * Holds one long SimCode tied to an employee and a ReceivedID, with its own lock flag.
 */
namespace valriZa.Models
{
    public class SimStockInCourier
    {
        public long SimCode { get; set; }
        public int EmployeeID { get; set; }
        public int ReceivedID { get; set; }
        public bool Locked { get; set; }
    }
}
