/*
 * Holds an account's rate validity window, from ValidFromDate to ValidToDate, with its RateID and
 * RefNo. Both dates are non-nullable.
 */
using System;

namespace valriZa.Models
{
    public class vwAccountTariffExpiryNotice
    {
        public int AccountCodeID { get; set; }
        public string AccountCodeDesc { get; set; }
        public int RateID { get; set; }
        public System.DateTime ValidFromDate { get; set; }
        public System.DateTime ValidToDate { get; set; }
        public string RefNo { get; set; }
    }
}
