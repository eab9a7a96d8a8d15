/*
 * Holds one course import entry: nullable program, batch, level and semester ids, plus COURSE_ID
 * and COURSE_CODE as text.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class IMPORT_COURSE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public string COURSE_ID { get; set; }
        public string COURSE_CODE { get; set; }
    }
}
