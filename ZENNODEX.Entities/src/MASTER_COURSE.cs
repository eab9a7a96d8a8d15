/*
 * Holds one course definition as auto-properties with no logic. It covers identity, placement
 * under faculty, department, program, level and semester, credit and marks breakdown, and audit
 * fields. Only COURSE_NAME and COURSE_CODE carry validation attributes; every other field is
 * accepted as given.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_COURSE
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Both required attributes fail on null, empty or whitespace-only strings when data
        /// annotation validation runs.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string COURSE_NAME { get; set; }
        [Required(ErrorMessage = "Required!")]
        public string COURSE_CODE { get; set; }

        /// <summary>
        /// COURSE_CREDIT is text while HOUR is numeric, so credit arithmetic needs a conversion
        /// first.
        /// </summary>
        public string COURSE_CREDIT { get; set; }

        public Nullable<decimal> HOUR { get; set; }

        public Nullable<decimal> IS_LABBASE { get; set; }

        public string PREREQ_COURSE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> DEPARTMENT_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> FACULTY_ID { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> IS_MAJOR_COURSE { get; set; }

        public Nullable<decimal> IS_WAIVER_FOR_DIPLOMA_HOLDER { get; set; }

        public Nullable<decimal> MAJOR_AREA_ID { get; set; }

        public Nullable<decimal> DIPLOMA_LEVEL_ID { get; set; }

        public Nullable<decimal> DIPLOMA_SEMESTER_ID { get; set; }
        
        /// <summary>
        /// The mark fields are independent nullable numbers. Nothing here checks that PASS_MARKS is
        /// at most FULL_MARKS, or that the parts add up to the total.
        /// </summary>
        public Nullable<decimal> FULL_MARKS { get; set; }

        public Nullable<decimal> PASS_MARKS { get; set; }

        public Nullable<decimal> PRACTICAL_MARKS { get; set; }

        public Nullable<decimal> THEORY_MARKS { get; set; }

        public Nullable<decimal> INTERNAL_MARKS { get; set; }

        public Nullable<decimal> LAB_MARKS { get; set; }

        public Nullable<decimal> FIELD_WORK { get; set; }

        public Nullable<decimal> EXAMINER_QTY { get; set; }

        public Nullable<decimal> COURSE_TYPE { get; set; }
        
        public Nullable<decimal> ORDER_BY { get; set; }

    }
}
