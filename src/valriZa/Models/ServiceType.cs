/*
 * Holds a service type row that points to ServiceAreaCriteria and ServiceTypeNature through their
 * ids.
 */
using System;

namespace valriZa.Models
{
    public class ServiceType
    {
        public int ServiceTypeID { get; set; }
        /// <summary>
        /// Named ServiceType1 because C# does not allow a member to have the same name as the class
        /// that encloses it.
        /// </summary>
        public string ServiceType1 { get; set; }
        /// <summary>
        /// Nullable, so a service type may have no area criteria, while ServiceTypeNatureID below
        /// must always hold an int.
        /// </summary>
        public Nullable<int> ServiceAreaCriteriaID { get; set; }
        public string CalculationParameter { get; set; }
        public bool IsCOD { get; set; }
        public int ServiceTypeNatureID { get; set; }
    }
}
