/*
 * Holds one QUESTION_BANK row as plain properties, loaded and saved through the QUESTION_BANK set.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class QUESTION_BANK
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        /// <summary>
        /// YEAR is text here, unlike the nullable decimal YEAR in SESSION_TABLE, so comparing the
        /// two needs a conversion.
        /// </summary>
        public string YEAR { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public string UPLOAD_FILE { get; set; }
        public Nullable<decimal> FACULTY_ID { get; set; }
        public Nullable<decimal> DEPARTMENT_ID { get; set; }
        public string COURSE_CODE { get; set; }
        public string TEACHER_ID { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
