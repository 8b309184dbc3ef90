/*
 * Holds a SaleId with its OrderDate and three free description strings, Desc1 to Desc3, as plain
 * properties.
 */
using System;

namespace valriZa.Models
{
    public class VwCorporateSaleOrderLookup
    {
        public int SaleId { get; set; }
        public System.DateTime OrderDate { get; set; }
        public string Desc1 { get; set; }
        public string Desc2 { get; set; }
        public string Desc3 { get; set; }
    }
}
