/*
 * Holds one phone number with area code for an employee, typed by TypeCode and marked active or
 * not.
 */
using System;
namespace valriZa.Models
{
    public class EmployeeContact
    {
        public int EmployeeID {get; set;}
        /// <summary>
        /// TypeCode is an int, the same type as EmployeeContactType.TypeCode.
        /// </summary>
        public int TypeCode {get; set;}
        public string AreaCode {get; set;}
        public string PhoneNo {get; set;}
        public bool ActiveStatus {get; set;}
    }
}
