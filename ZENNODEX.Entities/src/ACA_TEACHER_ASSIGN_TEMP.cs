/*
 * Entity row pairing a COURSE_CODE and four teacher text columns with numeric program, session,
 * year, batch, level, semester, schedule and section values; only ID is required.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACA_TEACHER_ASSIGN_TEMP
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        /// <summary>
        /// A number here, while ACA_STUDENT_LEVEL keeps BATCH_ID as text, so joining the two needs
        /// a conversion.
        /// </summary>
        public Nullable<decimal> BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public string COURSE_CODE { get; set; }
        public string MAIN_TEACHER { get; set; }
        public string SUB_TEACHER { get; set; }
        public string SUB_TEACHER_2 { get; set; }
        public string SUB_TEACHER_3 { get; set; }
        public string PREVIOUS_MARK { get; set; }
        public string USER_ID { get; set; }
    }
}
