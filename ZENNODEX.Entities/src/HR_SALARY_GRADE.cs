/*
 * Holds one grade name with a decimal ID, a nullable numeric STATUS, and created and modified
 * dates stored as text.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_SALARY_GRADE
    {
        public decimal ID { get; set; }
        public string GRADE_NAME { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
