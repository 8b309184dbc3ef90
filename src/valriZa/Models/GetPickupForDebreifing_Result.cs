/*
 * Holds one courier row: SerialNo is a nullable long and PickedCN a nullable int, while FuelAmount
 * is a non-nullable double.
 */
using System;

namespace valriZa.Models
{
    public class GetPickupForDebreifing_Result
    {
        public Nullable<long> SerialNo { get; set; }
        public int CourierID { get; set; }
        public string CourierName { get; set; }
        public Nullable<int> PickedCN { get; set; }
        public double FuelAmount { get; set; }
    }
}
