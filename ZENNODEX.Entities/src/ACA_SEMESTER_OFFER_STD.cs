/*
 * Records one student's registration for a semester, with program, batch, session, level and
 * schedule, plus approval, print, status, result-hold and admit-card fields.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_SEMESTER_OFFER_STD
    {
        /// <summary>
        /// ID is nullable here, unlike the non-nullable IDs on most of these entities, so code
        /// reading it must allow for null.
        /// </summary>
        public Nullable<decimal> ID { get; set; }

        public string STUDENT_ID { get; set; }

        public string SEMESTER_REGSTRATION_DATE { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public string YEAR { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> APPROVE { get; set; }

        /// <summary>
        /// IS_PRINT and PRINT_DATE are text while the other flags are nullable decimals, so checks
        /// on them compare strings, not numbers.
        /// </summary>
        public string IS_PRINT { get; set; }

        public string PRINT_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> RESULT_HOLD { get; set; }

        public Nullable<decimal> GEN_ADMIT_CARD { get; set; }
    }
}
