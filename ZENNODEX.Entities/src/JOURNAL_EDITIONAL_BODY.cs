/*
 * Links an EMPLOYEE_CODE to a section, faculty, degree and department as text ids, with nullable
 * DateTime created and modified stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class JOURNAL_EDITIONAL_BODY
    {
        public decimal ID { get; set; }
        public string SECTION_CODE { get; set; }
        public string FACULTY_ID { get; set; }
        public string DEGREE_ID { get; set; }
        public string DEPT_CODE { get; set; }
        public string EMPLOYEE_CODE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
    }
}
