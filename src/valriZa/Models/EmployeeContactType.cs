/*
 * Pairs an int TypeCode with its description text.
 */
using System;
namespace valriZa.Models
{
    public class EmployeeContactType
    {
        public int TypeCode {get; set;}
        public string TypeDesc {get; set;}
    }
}
