/*
 * Records one deduction amount against an employee for a year and month, scoped by nullable
 * faculty, department, section and sub-section IDs, with numeric type and status codes.
 */
namespace ZENNODEX.Entities
{
    public class HR_ADDITIONAL_DEDUCTION
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public decimal? FACULTY_ID { get; set; }
        public decimal? DEPARTMENT_ID { get; set; }
        public decimal? SECTION_ID { get; set; }
        public decimal? SUB_SECTION_ID { get; set; }
        /// <summary>
        /// Nullable, so an unset amount is null, not zero.
        /// </summary>
        public decimal? AMOUNT { get; set; }
        /// <summary>
        /// YEAR and MONTH are strings, so period matching depends on callers using one consistent
        /// format.
        /// </summary>
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public decimal? ADDITIONAL_DEDUCTION_TYPE { get; set; }
        public string REMARKS { get; set; }
        public decimal? EMPLOYEE_TYPE { get; set; }
        public decimal? STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public decimal? SPECIAL_ADDITIONAL_DEDUCTION { get; set; }
    }
}
