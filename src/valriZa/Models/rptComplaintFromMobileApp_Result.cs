/*
 * Holds one complaint row with subject, type, date, first and last name, cell number, CN number
 * and email; nothing checks their formats.
 */
namespace valriZa.Models
{
    using System;
    
    public partial class rptComplaintFromMobileApp_Result
    {
        public string Subject { get; set; }
        public string CompType { get; set; }
        public System.DateTime CompDate { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CellNumber { get; set; }
        public string CNNumber { get; set; }
        public string Email { get; set; }
    }
}
