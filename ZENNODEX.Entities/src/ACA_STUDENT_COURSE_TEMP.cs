/*
 * Holds one student's course selection with its program, semester, year, session, schedule,
 * section, level, room location and day number, plus a text user ID, a status and an amount.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_STUDENT_COURSE_TEMP
    {
        public decimal ID { get; set; }

        public string STUDENT_ID { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }

        public string COURSE_CODE { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        public Nullable<decimal> CAMPUS_ID { get; set; }

        public Nullable<decimal> BUILDING_ID { get; set; }

        public Nullable<decimal> FLOOR_ID { get; set; }

        public Nullable<decimal> ROOM_ID { get; set; }

        /// <summary>
        /// USER_ID is a string here, unlike the decimal USER_ID on the class routine type, so
        /// joining the two needs a conversion.
        /// </summary>
        public string USER_ID { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        /// <summary>
        /// AMOUNT is a nullable decimal. Adding rows with the + operator yields null if any row is
        /// null (100 + null gives null), while LINQ Sum skips the null rows.
        /// </summary>
        public Nullable<decimal> AMOUNT { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> DAY_NUMBER { get; set; }
    }
}
