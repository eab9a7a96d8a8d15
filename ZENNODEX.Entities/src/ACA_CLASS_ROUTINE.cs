/*
 * Describes one scheduled class slot: the program, semester, year, section and course it serves,
 * its day and timeslot, and the campus, building, floor and room it uses. Day and time appear both
 * as text (ROUTINE_DAY, ROUTINE_TIMESLOT) and as the numeric DAY_NUMBER, TIME1_INT and TIME2_INT.
 * All fields except ID and the strings are nullable decimals.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_CLASS_ROUTINE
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

        public string ROUTINE_TYPE { get; set; }

        public Nullable<decimal> ROUTINE_ID { get; set; }

        /// <summary>
        /// Nothing in this type ties TIME1_INT, TIME2_INT or DAY_NUMBER to the text day and
        /// timeslot, so code that updates one must update the others.
        /// </summary>
        public Nullable<decimal> TIME1_INT { get; set; }

        public Nullable<decimal> TIME2_INT { get; set; }

        public Nullable<decimal> DAY_NUMBER { get; set; }

        public Nullable<decimal> PROGRAM_TYPE { get; set; }

        public Nullable<decimal> DEPARTMENT_ID { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        /// <summary>
        /// USER_ID is a nullable decimal here, but a string on the temp routine and student course
        /// types, so copying between them needs a conversion.
        /// </summary>
        public Nullable<decimal> USER_ID { get; set; }
    }
}
