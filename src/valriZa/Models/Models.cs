namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class vwTransitManifestingDetail
    {
        public String ManifestCode { get; set; }
        public String HomeBranch { get; set; }
        public String DestBranch { get; set; }
        public String StationDesc { get; set; }
        public String DestCity { get; set; }
        public string CN { get; set; }
        public String PBag { get; set; }
        public String Sack { get; set; }

        public Double? CODAmount { get; set; }

        public String ManifestUnit { get; set; }
        public String TransitCode { get; set; }
        public String TransitNumber { get; set; }
        public DateTime TransitDate { get; set; }
        public double TransitWeight { get; set; }
        public String TransportVendorName { get; set; }
        public String TransportVendorBookNo { get; set; }
        public String TrackingNo { get; set; }
        public String OGPNo { get; set; }

        public Double? CargoCharges { get; set; }

        public Double? LoLoCharges { get; set; }
        public String TransportMode { get; set; }
        public String VendorServiceType { get; set; }
        public String VendorDeliveryType { get; set; }

        public DateTime? VendorBookingDate { get; set; }

        public DateTime? DestReachDate { get; set; }

        public Double? Pcs { get; set; }

        public Double? CNWeight { get; set; }
        public Int32? ServiceTypeID { get; set; }
        public String ServiceTypeDesc { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class WebTracking
    {
        public string CNNo { get; set; }
        public string DestCity { get; set; }
        public string OriginCity { get; set; }
        public DateTime BookingDate { get; set; }
        public string ConsigneeName { get; set; }
        public string ShipperName { get; set; }
        public string DeliveryStatus { get; set; }
        public DateTime CargoDeliveryDate { get; set; }
        public string ReceiverName { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class WebUser
    {
        public Int32 DocNo { get; set; }
        public String LoginID { get; set; }
        public String UserPassword { get; set; }
        public Int32 AccountCodeID { get; set; }
        public Int32 CourierID { get; set; }
        public Int32 FranchiseID { get; set; }
        public Int32 BranchID { get; set; }
        public String Email { get; set; }
        public String Name { get; set; }
        public Boolean Blocked { get; set; }
        public String EnteredBy { get; set; }
        public DateTime EnteredOn { get; set; }

        public Int32? Role { get; set; }
        public String Address { get; set; }
        public String LandLine { get; set; }
        public String Cell { get; set; }
        public Boolean AllowAllCN { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Zone
    {
        public Int32 ZoneID { get; set; }
        public String ZoneDesc { get; set; }
        public String ZoneShortDesc { get; set; }
        public Boolean IsSpecialZone { get; set; }
    }
}

namespace valriZa.Models
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations.Schema;

    public class ZoneTariffRate
    {
        public Int32 AccountCodeID { get; set; }
        public Int32 RateID { get; set; }
        public Int32 ServiceTypeID { get; set; }
        public Int32 SrNo { get; set; }
        public String RateDesc { get; set; }
        public Double FromWeight { get; set; }
        public Double ToWeight { get; set; }
        public Double SameCity { get; set; }
        public Double SameZone { get; set; }
        public Double ZoneToZone { get; set; }
        public Double? SpecialZone { get; set; }
    }
}
