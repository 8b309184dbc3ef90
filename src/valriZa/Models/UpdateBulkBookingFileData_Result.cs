/*
 * Holds one result row of four values. BookingDate is a non-nullable DateTime and reads as
 * DateTime.MinValue if it is not set.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace valriZa.Models
{
    public class UpdateBulkBookingFileData_Result
    {
        public string CNNo { get; set; }
        public System.DateTime BookingDate { get; set; }
        public string CityName { get; set; }
        public string AccountNo { get; set; }
    }
}
