/*
 * Settings record with bool feature flags, an optional home branch, last update times, logo bytes,
 * billing month, decimal settings for amounts and rates, and a version string.
 */
using System;

namespace valriZa.Models
{
    public class Configuration
    {
        public bool SendSMSOnSave { get; set; }
        public bool DisableCourierOnPhaseI { get; set; }
        public bool IsHRMDBExist { get; set; }
        public bool IsMatchCityWithAlloc { get; set; }
        public bool IsSkipManifestingPhase { get; set; }
        public bool IsSkipReconcillation { get; set; }
        public Nullable<int> HomeBranchID { get; set; }
        public Nullable<System.DateTime> LastUpdateTime { get; set; }
        public Nullable<System.DateTime> LastUpdateTimeHO { get; set; }
        /// <summary>
        /// Logo holds raw bytes and is null until assigned.
        /// </summary>
        public byte[] Logo { get; set; }
        /// <summary>
        /// BillingMonth is a full DateTime, not a month number.
        /// </summary>
        public DateTime BillingMonth { get; set; }
        /// <summary>
        /// iDecimalForAmount and iDecimalForRate default to 0 when unset.
        /// </summary>
        public int iDecimalForAmount { get; set; }
        public int iDecimalForRate { get; set; }
        public string AppVersion { get; set; }
        public bool IsPODLenCheckEnabled { get; set; }
    }
}
