/*
 * Entity row under a MASTER_ID: letter grade and grade point as text, numeric mark and grade
 * bounds, and remarks.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class GRADE_SHEET_DETAIL
    {
        public decimal ID { get; set; }
        public Nullable<decimal> MASTER_ID { get; set; }
        public string LETTER_GRADE { get; set; }
        public string GRADE_POINT { get; set; }
        public Nullable<decimal> MINIMUM_MARKS { get; set; }
        public Nullable<decimal> MAXIMUM_MARKS { get; set; }
        public Nullable<decimal> MINIMUM_GRADE { get; set; }
        public Nullable<decimal> MAXIMUM_GRADE { get; set; }
        public string REMARKS { get; set; }
    }
}
