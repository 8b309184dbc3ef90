/*
 * Holds an employee's name, designation, branch ID, active flag, CommPer value and audit fields.
 */
using System;
namespace valriZa.Models
{
    public class Employee_OLD
    {
        public int EmployeeID {get; set;}
        public string EmployeeName {get; set;}
        public string Designation {get; set;}
        public int BranchID {get; set;}
        public bool Active {get; set;}
        public double CommPer {get; set;}
        public string EnteredBy {get; set;}
        public System.DateTime EnteredOn {get; set;}
        public string EditedBy {get; set;}
        public Nullable<System.DateTime> EditedOn {get; set;}
        /// <summary>
        /// Locked is an int here, not a bool or nullable bool as in every other class in this
        /// namespace that has a Locked field. Code that reads it as a flag has to compare it with a
        /// number.
        /// </summary>
        public int Locked {get; set;}
    }
}
