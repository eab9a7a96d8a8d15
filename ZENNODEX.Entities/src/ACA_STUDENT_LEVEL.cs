/*
 * Entity row whose properties map one-to-one onto columns of the same names; only ID is required,
 * and every other column may be null.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACA_STUDENT_LEVEL
    {
        public decimal ID { get; set; }
        public string STUDENT_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        /// <summary>
        /// Kept as text, so ordering or range filters compare strings, not dates.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }

    }
}
