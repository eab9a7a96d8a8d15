/*
 * Entity row with a plain and a _PERCENT column for each letter grade from A_PLUS down to F, plus
 * GRAND_TOTAL, all nullable numbers, also keyed by USER_ID and program.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class EXAM_TEMP_GPA
    {
        public decimal ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string PROGRAM_CODE { get; set; }
        public Nullable<decimal> A_PLUS { get; set; }
        public Nullable<decimal> A_PLUS_PERCENT { get; set; }
        public Nullable<decimal> A { get; set; }
        public Nullable<decimal> A_PERCENT { get; set; }
        public Nullable<decimal> A_MINUS { get; set; }
        public Nullable<decimal> A_MINUS_PERCENT { get; set; }
        public Nullable<decimal> B_PLUS { get; set; }
        public Nullable<decimal> B_PLUS_PERCENT { get; set; }
        public Nullable<decimal> B { get; set; }
        public Nullable<decimal> B_PERCENT { get; set; }
        public Nullable<decimal> B_MINUS { get; set; }
        public Nullable<decimal> B_MINUS_PERCENT { get; set; }
        public Nullable<decimal> C_PLUS { get; set; }
        public Nullable<decimal> C_PLUS_PERCENT { get; set; }
        /// <summary>
        /// The C, D and F percentages are declared before their plain columns; nothing in this
        /// class computes any percentage from GRAND_TOTAL.
        /// </summary>
        public Nullable<decimal> C_PERCENT { get; set; }
        public Nullable<decimal> D_PERCENT { get; set; }
        public Nullable<decimal> F_PERCENT { get; set; }
        public Nullable<decimal> C { get; set; }
        public Nullable<decimal> D { get; set; }
        public Nullable<decimal> F { get; set; }
        /// <summary>
        /// Stored as given, not summed from the grade columns here.
        /// </summary>
        public Nullable<decimal> GRAND_TOTAL { get; set; }
    }
}
