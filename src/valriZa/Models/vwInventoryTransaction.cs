/*
 * Holds one stock movement row for an item at a branch. StockIn is a double and StockOut an int,
 * so StockIn minus StockOut is a double; for example, 5.5 minus 2 gives 3.5.
 */
using System;

namespace valriZa.Models
{
    public class vwInventoryTransaction
    {
        public int BranchID { get; set; }
        public string BranchName { get; set; }
        public Nullable<System.DateTime> TranDate { get; set; }
        public string ItemCode { get; set; }
        public string ItemDesc { get; set; }
        public double StockIn { get; set; }
        public int StockOut { get; set; }
        public string BatchNo { get; set; }
    }
}
