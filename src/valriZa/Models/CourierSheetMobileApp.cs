/*
 * Carries the courier sheet columns up to Locked, then the receiver contact number, proof of
 * delivery, and string Latitude and Longitude. It leaves out the COD amount, cargo, COD cash and
 * deposit, return, invoice, posting, status date and time, comment, batch and receiver-name fields
 * of CourierSheet.
 */
using System;
namespace valriZa.Models
{
    public class CourierSheetMobileApp
    {
        public int SheetID {get; set;}
        public Nullable<int> CourierID {get; set;}
        public System.DateTime SheetDate {get; set;}
        public string CN {get; set;}
        public string Code1 {get; set;}
        public string Code2 {get; set;}
        public string DeliveryType {get; set;}
        public int DeliveryInCity {get; set;}
        public int HomeBranch {get; set;}
        public Nullable<System.DateTime> SheetTime {get; set;}
        public string StatusCode {get; set;}
        public string Remarks1 {get; set;}
        public string Remarks2 {get; set;}
        public string OS {get; set;}
        public string CNStatus {get; set;}
        public string CNIC {get; set;}
        public bool Cash {get; set;}
        public string RouteNo {get; set;}
        public int DlvryPhase {get; set;}
        public int PhaseOneAttempts {get; set;}
        public bool IsPostPhaseI {get; set;}
        public bool IsPostPhaseII {get; set;}
        public bool IsExported {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        public bool Locked {get; set;}
        public string RcvrContactNo {get; set;}
        public string ProofOfDelivery {get; set;}
        /// <summary>
        /// The coordinates are plain strings here as well, so nothing checks their format or range.
        /// </summary>
        public string Latitude {get; set;}
        public string Longitude {get; set;}
    }
}
