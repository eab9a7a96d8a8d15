/*
 * Holds one SESSION_TABLE row; every field besides ID is a nullable decimal.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public class SESSION_TABLE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> EXAM_TYPE { get; set; }
        /// <summary>
        /// YEAR is numeric here, so a missing year reads as null rather than zero, and it cannot be
        /// compared directly with the text YEAR of QUESTION_BANK.
        /// </summary>
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
    }
}
