/*
 * Holds one courier debriefing record for a sheet date, route and courier. It carries delivered,
 * undelivered and in-progress counts, and three groups of numeric fields, each headed by one of
 * the Metro, OutStation and Manual flags. It also carries rate, count and commission fields and
 * audit fields. It has only auto-properties, so any arithmetic that ties these numbers together
 * happens in code that uses the class.
 */
using System;
namespace valriZa.Models
{
    public class CourierDebriefing
    {
        public int HomeBranchID {get; set;}
        public int DebNo {get; set;}
        public bool Normal {get; set;}
        public bool Rush {get; set;}
        public bool LantaTia {get; set;}
        public System.DateTime CourierSheetDate {get; set;}
        public string RouteNo {get; set;}
        public int CourierID {get; set;}
        public string PackageType {get; set;}
        /// <summary>
        /// Delivered, UnDelivered and InProgress are separate ints, and nothing here makes them add
        /// up to any total.
        /// </summary>
        public int Delivered {get; set;}
        public int UnDelivered {get; set;}
        public int InProgress {get; set;}
        public string Debriefer {get; set;}
        /// <summary>
        /// Money and rate fields use double, so sums of them can carry binary rounding error.
        /// </summary>
        public double CashAdj {get; set;}
        public string Remarks {get; set;}
        public bool Metro {get; set;}
        public double MetroLtrPerDay {get; set;}
        public double MetroRate {get; set;}
        public bool OutStation {get; set;}
        public double OutStationRsPerKm {get; set;}
        public double OutStationKm {get; set;}
        public bool Manual {get; set;}
        public double ManualAmount {get; set;}
        public double RegularRate {get; set;}
        public double SOARate {get; set;}
        public double LantaTiaRate {get; set;}
        /// <summary>
        /// OkRegular, OkSOA and OkLantaTia are int counts that sit beside the RegularRate, SOARate
        /// and LantaTiaRate doubles; no product of count and rate is computed in this class.
        /// </summary>
        public int OkRegular {get; set;}
        public int OkSOA {get; set;}
        public int OkLantaTia {get; set;}
        public double RegularCommAmount {get; set;}
        public double SOACommAmount {get; set;}
        public double CCCommAmount {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        /// <summary>
        /// EditedOn is the only nullable date here, so an unedited record can leave it null.
        /// EnteredOn defaults to DateTime.MinValue if it is never set.
        /// </summary>
        public Nullable<System.DateTime> EditedOn {get; set;}
        public bool Locked {get; set;}
    }
}
