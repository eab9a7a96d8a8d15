/*
 * Entity row combining a student, a course code, fee amounts, routine day and time slot text, and
 * numeric campus, building, floor and room IDs.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACA_TEACHER_COURSE_TEMP
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        /// <summary>
        /// Text, unlike the numeric BATCH_ID of ACA_TEACHER_ASSIGN_TEMP.
        /// </summary>
        public string BATCH_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public string COURSE_CODE { get; set; }
        public string STUDENT_ID { get; set; }
        public Nullable<decimal> PER_CREDIT_FEE { get; set; }
        /// <summary>
        /// Nothing here derives it from PER_CREDIT_FEE or AMOUNT; each is a separate nullable
        /// column that callers set themselves.
        /// </summary>
        public Nullable<decimal> TOTAL_FEE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public string USER_ID { get; set; }
        public string ROUTINE_DAY { get; set; }
        public string ROUTINE_TIMESLOT { get; set; }
        public Nullable<decimal> CAMPUS_ID { get; set; }
        public Nullable<decimal> BUILDING_ID { get; set; }
        public Nullable<decimal> FLOOR_ID { get; set; }
        public Nullable<decimal> ROOM_ID { get; set; }
    }
}
