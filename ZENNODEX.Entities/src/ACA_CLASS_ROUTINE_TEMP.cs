/*
 * Holds class slot data with the same program, semester, year, section, course, day, timeslot,
 * room and numeric time fields as the class routine type. It has no routine type, routine ID,
 * program type or department, and it stores the user as text.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_CLASS_ROUTINE_TEMP
    {
        public decimal ID { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }

        public string COURSE_CODE { get; set; }

        public string ROUTINE_DAY { get; set; }

        public string ROUTINE_TIMESLOT { get; set; }

        public Nullable<decimal> CAMPUS_ID { get; set; }

        public Nullable<decimal> BUILDING_ID { get; set; }

        public Nullable<decimal> FLOOR_ID { get; set; }

        public Nullable<decimal> ROOM_ID { get; set; }

        /// <summary>
        /// USER_ID is a string here but a nullable decimal on the class routine type, so moving
        /// rows across needs parsing. For example, "12" becomes 12, while non-numeric text cannot
        /// convert.
        /// </summary>
        public string USER_ID { get; set; }

        public Nullable<decimal> TIME1_INT { get; set; }

        public Nullable<decimal> TIME2_INT { get; set; }

        public Nullable<decimal> DAY_NUMBER { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }
    }
}
