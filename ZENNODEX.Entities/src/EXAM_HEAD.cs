/*
 * Entity row holding nullable numbers for exam components such as FINAL, MID_TERM, QUIZ_TEST and
 * LAB_TEST, plus program, year, course code, department and audit columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class EXAM_HEAD
    {
        /// <summary>
        /// The key: marked store-generated by the model build step and written as integer primary
        /// key autoincrement in the script, so inserts take their ID from SQLite.
        /// </summary>
        public decimal ID { get; set; }
        public Nullable<decimal> FINAL { get; set; }
        public Nullable<decimal> MID_TERM { get; set; }
        public Nullable<decimal> QUIZ_TEST { get; set; }
        public Nullable<decimal> CLASS_TEST { get; set; }
        public Nullable<decimal> ATTENDANCE { get; set; }
        public Nullable<decimal> BEHAVIOR { get; set; }
        public Nullable<decimal> PRESENTATION { get; set; }
        public Nullable<decimal> ASSIGNMENT { get; set; }
        public Nullable<decimal> LAB_TEST { get; set; }
        public Nullable<decimal> PROJECT { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> COURSE { get; set; }
        public Nullable<decimal> PERFORMANCE { get; set; }
        public Nullable<decimal> THEORETICAL { get; set; }
        public Nullable<decimal> PRACTICAL { get; set; }
        public Nullable<decimal> OTHERS { get; set; }
        /// <summary>
        /// DEPT_ID and DEPARTMENT_ID are separate text columns; nothing here keeps them in step, so
        /// queries must pick one.
        /// </summary>
        public string DEPT_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public string COURSE_CODE { get; set; }
        public Nullable<decimal> EXTERNAL_THESIS_EVALUTION { get; set; }
        public Nullable<decimal> SUPERVISOR_THESIS_EVALUTION { get; set; }
        /// <summary>
        /// A second status column beside STATUS; both are independent nullable numbers.
        /// </summary>
        public Nullable<decimal> NEW_STATUS { get; set; }
        public Nullable<decimal> SESSIONAL_FINAL { get; set; }
    }
}
