/*
 * Records moving a CN number from one route string to another on a transfer date, with who entered
 * it and when.
 */
using System;
namespace valriZa.Models
{
    public class DlvryPhaseIRouteTransfer
    {
        public int TransterID {get; set;}
        public System.DateTime TransferDate {get; set;}
        public string CNNo {get; set;}
        public string FromRoute {get; set;}
        public string ToRoute {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
    }
}
