/*
 * Ties an EMPLOYEE_ID and a SHIFT_ID to a FROM_DATE to TO_DATE span, alongside nullable faculty,
 * department, section, sub-section and employee type ids.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_ROSTER_ASSIGN_EMPLOYEE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> FACULTY_ID { get; set; }
        public Nullable<decimal> DEPARTMENT_ID { get; set; }
        public Nullable<decimal> EMPLOYEE_TYPE { get; set; }
        public Nullable<decimal> SHIFT_ID { get; set; }
        /// <summary>
        /// Both dates are strings, so nothing here checks that FROM_DATE falls on or before
        /// TO_DATE.
        /// </summary>
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public Nullable<decimal> SUB_SECTION_ID { get; set; }
    }
}
