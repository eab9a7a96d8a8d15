/*
 * Stores a semester result summary for one student: grade point average, summed credits earned and
 * attempted, and a failure flag. It also records the program, semester, year, degree type,
 * schedule and section the summary belongs to.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_SEMESTER_STD_GRADING
    {
        public decimal ID { get; set; }

        public string STUDENT_ID { get; set; }

        public string STUDENT_NAME { get; set; }

        public Nullable<decimal> SEMESTER_STUDENT_ID { get; set; }

        /// <summary>
        /// GRADE_POINT_AVERAGE and the two SUM_ fields are stored values, not derived from course
        /// rows, so they must be rewritten when course grades change.
        /// </summary>
        public Nullable<decimal> GRADE_POINT_AVERAGE { get; set; }

        public Nullable<decimal> SUM_CREDIT_EARNED { get; set; }

        public Nullable<decimal> SUM_CREDIT_ATTEMPED { get; set; }

        public Nullable<decimal> IS_FAILED { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }
    }
}
