/*
 * Entity row placing a TEACHER_ID against program, semester, year, degree type, schedule and
 * section values; ACA_TEACHER_TRACK_SPL declares the same properties but maps to its own table.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACA_TEACHER_TRACK_SPECIAL
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string TEACHER_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }
}
