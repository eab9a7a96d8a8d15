/*
 * Holds a class routine header keyed by program, semester, year, section, degree type, schedule,
 * campus, session, batch and level, plus a FINAL_SAVE flag. Every field except ID is a nullable
 * decimal.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_CLASS_ROUTINE_LEVEL
    {
        public decimal ID { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }

        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> CAMPUS_ID { get; set; }

        /// <summary>
        /// FINAL_SAVE is a nullable decimal, so null, 0 and any other number are all possible
        /// states that readers must distinguish.
        /// </summary>
        public Nullable<decimal> FINAL_SAVE { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }
    }
}
