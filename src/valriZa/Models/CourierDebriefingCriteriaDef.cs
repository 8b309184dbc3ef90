/*
 * Holds one dated set of three numeric settings for a branch: LtrPerDay, RsPerKm and FuelRate. It
 * also records who entered it and when, and has no logic.
 */
using System;
namespace valriZa.Models
{
    public class CourierDebriefingCriteriaDef
    {
        public int DocNo {get; set;}
        public System.DateTime DocDate {get; set;}
        public int BranchID {get; set;}
        public double LtrPerDay {get; set;}
        public double RsPerKm {get; set;}
        public double FuelRate {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
    }
}
