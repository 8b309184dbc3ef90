/*
 * Lists a CN with its home branch, DeManifestDate, shipper, service and CN type, origin and
 * destination, consignee details and CurrentStatus. Among the non-string fields only CODAmount is
 * nullable, and DeManifestDate defaults to DateTime.MinValue.
 */
using System;

namespace valriZa.Models
{
    public class rptPendingDemanifedDetail_Result
    {
        public string HomeBranchName { get; set; }
        public DateTime DeManifestDate { get; set; }
        public string CNNo { get; set; }
        public string ShipperName { get; set; }
        public string ServiceType { get; set; }
        public string CNType { get; set; }
        public Nullable<double> CODAmount { get; set; }
        public string Origin { get; set; }
        public string Destination { get; set; }
        public string ConsigneeName { get; set; }
        public string ConsigneeAddress { get; set; }
        public string ConsigneeContact { get; set; }
        public string CurrentStatus { get; set; }
    }
}
