/*
 * Holds one contact form entry: subject, category, first and last name, cell number, CN number,
 * email and a transaction date.
 */
using System;

namespace valriZa.Models
{
    public class TblContactU
    {
        public int Id { get; set; }
        public string Subject { get; set; }
        public string Category { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string CellNumber { get; set; }
        /// <summary>
        /// A string, so a blank CN can be stored as null or as empty text.
        /// </summary>
        public string CnNumber { get; set; }
        public string Email { get; set; }
        public System.DateTime TransDate { get; set; }
    }
}
