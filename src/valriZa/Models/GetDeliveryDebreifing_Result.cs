namespace valriZa.Models
{
    using System;
    
    /// <summary>
    /// One delivery debriefing row: serial number, route, courier, delivery type, delivered count
    /// and fuel amount.
    /// </summary>
    public class GetDeliveryDebreifing_Result
    {
        /// <summary>
        /// SerialNo is a nullable long; CourierID and DeliveredCN are also nullable.
        /// </summary>
        public Nullable<long> SerialNo { get; set; }
        public string RouteNo { get; set; }
        public Nullable<int> CourierID { get; set; }
        public string CourierName { get; set; }
        public string DeliveryType { get; set; }
        public Nullable<int> DeliveredCN { get; set; }
        public double FuelAmount { get; set; }
    }
}
