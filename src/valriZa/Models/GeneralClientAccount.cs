/*
 * Holds one client account: its ID, level and optional parent account, branch and origin city,
 * many independent yes/no options, contact and pickup details, bank details, and entry and edit
 * audit fields. The class has only auto-properties, so every rule about which fields are required
 * or which flags may be combined lies with the code that fills or reads it.
 */
namespace valriZa.Models
{
    using System;
    
    public class GeneralClientAccount
    {
        public int AccountCodeID { get; set; }
        public int AccountLevel { get; set; }
        /// <summary>
        /// Nullable, unlike AccountCodeID, so an account with no parent holds null; null and 0 are
        /// different states here.
        /// </summary>
        public Nullable<int> SuperAccountCodeID { get; set; }
        public int Branch { get; set; }
        public int OriginCity { get; set; }
        public bool AccountStatus { get; set; }
        public string AccountCode { get; set; }
        public System.DateTime AccountDate { get; set; }
        public string AccountCodeDesc { get; set; }
        public string GST { get; set; }
        public string NT { get; set; }
        /// <summary>
        /// COD, FOC, Account and Cash are separate bools, so any mix of them, including all false,
        /// can be stored.
        /// </summary>
        public bool COD { get; set; }
        public bool FOC { get; set; }
        public bool Account { get; set; }
        public bool Cash { get; set; }
        /// <summary>
        /// Centralized/Decentralized and Summarized/Itemized are also independent flags, so both
        /// members of a pair can be true at once.
        /// </summary>
        public bool Centralized { get; set; }
        public bool Decentralized { get; set; }
        public bool Summarized { get; set; }
        public bool Itemized { get; set; }
        public string Address { get; set; }
        public string PickUpAddress { get; set; }
        public string DecisionMaker { get; set; }
        public string DMDesig { get; set; }
        public string AdminContact { get; set; }
        public string FinanceContact { get; set; }
        public string TeleNo { get; set; }
        public string MobNo { get; set; }
        public string FaxNo { get; set; }
        public string Email { get; set; }
        public string BusinessNature { get; set; }
        /// <summary>
        /// Non-nullable, so a Validity that was never set reads as DateTime.MinValue rather than
        /// null.
        /// </summary>
        public System.DateTime Validity { get; set; }
        public string AssociatedCompanies { get; set; }
        /// <summary>
        /// A double, so fractional values such as 12.5 are accepted.
        /// </summary>
        public double MonthlyShipments { get; set; }
        public double Weight { get; set; }
        public double MonthlyRevenue { get; set; }
        public string SpecialInstructions { get; set; }
        public Nullable<int> FranchiseID { get; set; }
        public bool AllowManualIns { get; set; }
        public int PickupAreaID { get; set; }
        public string PickupContactPerson { get; set; }
        public string PickupContactNo { get; set; }
        public string PickupContactEmail { get; set; }
        /// <summary>
        /// Nullable, unlike AccountDate and Validity, so an absent advised pickup time is null.
        /// </summary>
        public Nullable<System.DateTime> AdvisedPickupTime { get; set; }
        public string PickupType { get; set; }
        public string InvoiceType { get; set; }
        public string WebAddress { get; set; }
        public string Products { get; set; }
        public string CNIC { get; set; }
        public string BankAccountTitle { get; set; }
        public string BankAccountName { get; set; }
        public string EnteredBy { get; set; }
        public System.DateTime EnteredOn { get; set; }
        public string EditedBy { get; set; }
        /// <summary>
        /// EditedOn is nullable while EnteredOn is not, so a record that was never edited can keep
        /// EditedOn null.
        /// </summary>
        public Nullable<System.DateTime> EditedOn { get; set; }
        public bool Locked { get; set; }
        public string ShipperContactName { get; set; }
        public string BankName { get; set; }
        public string BankBranch { get; set; }
        public bool IsDefaultAccount { get; set; }
        public bool AllowGenTariff { get; set; }
        public bool AllowAllOrigin { get; set; }
        public string APARPartyCode { get; set; }
        public bool IsInventoryAttach { get; set; }
    }
}
