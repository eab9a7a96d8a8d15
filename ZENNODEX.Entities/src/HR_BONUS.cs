/*
 * Records a bonus amount for an employee and a year and month, scoped by faculty, department,
 * section and sub-section, with type IDs for the bonus and the amount.
 */
namespace ZENNODEX.Entities
{
    public class HR_BONUS
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string FACULTY { get; set; }
        public string DEPARTMENT { get; set; }
        public string SECTION { get; set; }
        public string SUB_SECTION_ID { get; set; }
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public string BONUS_TYPE_ID { get; set; }
        public string AMOUNT_TYPE_ID { get; set; }
        /// <summary>
        /// AMOUNT is text, so this type neither sums nor range-checks it; apart from ID,
        /// SALARY_TYPE is the only numeric property.
        /// </summary>
        public string AMOUNT { get; set; }
        public string CREATED_DATE { get; set; }
        public string STATUS { get; set; }
        public string MODIFIED_DATE { get; set; }
        public decimal? SALARY_TYPE { get; set; }
    }
}
