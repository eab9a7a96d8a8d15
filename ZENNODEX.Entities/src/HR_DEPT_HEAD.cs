/*
 * Records a department head assignment with faculty, department, section and sub-section, order
 * number and file, a period and an amount; it is the only class in the document annotated with
 * DataAnnotations.
 */
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class HR_DEPT_HEAD
    {
        /// <summary>
        /// [Key] marks ID as the primary key for DataAnnotations-aware tools such as Entity
        /// Framework.
        /// </summary>
        [Key]
        public decimal ID { get; set; }

        /// <summary>
        /// Display names supply UI labels, so EMPLOYEE_ID is shown as Teacher ID.
        /// </summary>
        [Display(Name = "Teacher ID")]
        public string EMPLOYEE_ID { get; set; }

        [Display(Name = "Faculty")]
        public decimal? FACULTY { get; set; }

        [Display(Name = "Department")]
        public string DEPARTMENT { get; set; }

        /// <summary>
        /// Properties without a Display attribute fall back to their raw property name in generated
        /// labels.
        /// </summary>
        public string EMPLOYEE_TYPE { get; set; }

        public string SECTION_ID { get; set; }

        public string SUB_SECTION_ID { get; set; }


        [Display(Name = "Start Date")]
        public string START_DATE { get; set; }

        [Display(Name = "Order No")]
        public string ORDER_NO { get; set; }

        public string ORDER_FILE { get; set; }

        [Display(Name = "Status")]
        public decimal? STATUS { get; set; }

        [Display(Name = "End Date")]
        public string END_DATE { get; set; }

        [Display(Name = "Honorium")]
        public decimal? HEAD_HONORIUM { get; set; }
    }
}
