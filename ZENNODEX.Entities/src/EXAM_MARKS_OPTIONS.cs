/*
 * Entity row for a grade option: letter grade, grade point and mark percentage bounds, all as
 * text, with VALID_YEAR also text.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class EXAM_MARKS_OPTIONS
    {
        public string OPTION_NAME { get; set; }
        public string LETTER_GRADE { get; set; }
        public string GRADE_POINT { get; set; }
        public string ATTENDANCE_MARKS { get; set; }
        public string MIN_MARKS_PRCNTG { get; set; }
        public string MAX_MARKS_PRCNTG { get; set; }
        public decimal ID { get; set; }
        /// <summary>
        /// A non-nullable decimal, so the script declares this column not null and a new row stores
        /// 0 unless set.
        /// </summary>
        public decimal STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string VALID_YEAR { get; set; }
    }
}
