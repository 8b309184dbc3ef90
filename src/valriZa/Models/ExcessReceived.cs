/*
 * Records a CN number received with its PBagNum, SackNum and TransitNumber at a home branch, with
 * who entered it and when, plus an authentication flag with who and when.
 */
using System;
namespace valriZa.Models
{
    public class ExcessReceived
    {
        public string CNNo {get; set;}
        public string PBagNum {get; set;}
        public string SackNum {get; set;}
        public string TransitNumber {get; set;}
        public int HomeBranchID {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public bool IsAuthenticated {get; set;}
        public string AuthenticatedBy {get; set;}
        /// <summary>
        /// AuthenticatedOn is nullable and IsAuthenticated defaults to false. Nothing here keeps
        /// the flag, AuthenticatedBy and AuthenticatedOn in step.
        /// </summary>
        public Nullable<System.DateTime> AuthenticatedOn {get; set;}
    }
}
