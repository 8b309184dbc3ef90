/*
 * Holds one customer: mobile, landline and email contacts, a Code and an OriginalCode, address
 * lines with city, province and country, and status fields. It also holds separate response status
 * and time for the landline and the cell number, product and branch references, and entry audit
 * fields. It has no logic.
 */
using System;
namespace valriZa.Models
{
    public class CustomerMaster
    {
        /// <summary>
        /// CustID is a long, while ClientID and ProductID are nullable ints.
        /// </summary>
        public long CustID {get; set;}
        public string CustName {get; set;}
        public string CustMobileNo {get; set;}
        public string CustLandLineNo {get; set;}
        public string CustEmail {get; set;}
        public Nullable<int> ClientID {get; set;}
        public string Code {get; set;}
        public Nullable<System.DateTime> CreationDate {get; set;}
        public Nullable<System.DateTime> LastUpdateDate {get; set;}
        public string Address1 {get; set;}
        public string Address2 {get; set;}
        public string City {get; set;}
        public string Province {get; set;}
        public string Country {get; set;}
        public string OriginalCode {get; set;}
        public Nullable<int> Status {get; set;}
        public string OtherRef {get; set;}
        public string StatusChanged {get; set;}
        public string LandLineResponseStatus {get; set;}
        public string CellResponseStatus {get; set;}
        public string Other {get; set;}
        public Nullable<System.DateTime> CellResponseTime {get; set;}
        public Nullable<System.DateTime> LandLineResponseTime {get; set;}
        public Nullable<int> ProductID {get; set;}
        /// <summary>
        /// HomeBranch and DestBranch are strings here, unlike the int HomeBranch in the courier
        /// sheet classes.
        /// </summary>
        public string HomeBranch {get; set;}
        public string DestBranch {get; set;}
        public string EnteredBy {get; set;}
        /// <summary>
        /// EnteredOn is nullable, unlike most EnteredOn fields in this namespace.
        /// </summary>
        public Nullable<System.DateTime> EnteredOn {get; set;}
    }
}
