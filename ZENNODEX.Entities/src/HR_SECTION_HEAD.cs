/*
 * Links an EMPLOYEE_ID to a faculty, department, section and sub-section, with the order number
 * and order file, start and end dates, a nullable STATUS and a nullable HEAD_HONORIUM amount.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_SECTION_HEAD
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        /// <summary>
        /// FACULTY is a nullable number, while DEPARTMENT, EMPLOYEE_TYPE and the section ids are
        /// text, so matching them to other records may need a type conversion.
        /// </summary>
        public Nullable<decimal> FACULTY { get; set; }
        public string DEPARTMENT { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public string SECTION_ID { get; set; }
        public string SUB_SECTION_ID { get; set; }
        public string START_DATE { get; set; }
        public string ORDER_NO { get; set; }
        public string ORDER_FILE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string END_DATE { get; set; }
        public Nullable<decimal> HEAD_HONORIUM { get; set; }
    }
}
