/*
 * Holds a header with an id, a sale person id, a document date, a description, who entered it and
 * when, and a lock flag.
 */
using System;

namespace valriZa.Models
{
    public class SalesComm
    {
        public int ID { get; set; }
        public int SalePersonID { get; set; }
        public Nullable<System.DateTime> DocDate { get; set; }
        public string CommDesc { get; set; }
        public string EnteredBy { get; set; }
        public Nullable<System.DateTime> EnteredOn { get; set; }
        /// <summary>
        /// A plain bool, so it defaults to false, unlike the nullable Locked on SaleOrderLogDetail.
        /// </summary>
        public bool Locked { get; set; }
    }
}
