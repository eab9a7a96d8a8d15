/*
 * Holds one row of student transcript data with no logic of its own: an identifier, text fields
 * for the student, grade, reference and serial, and nullable decimal keys and credit counts.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class TRANSCRIPT_ELIGIBLE_STD
    {
        public decimal ID { get;set;}
        public string STUDENT_ID { get;set;}
        public string STUDENT_NAME { get;set;}
        /// <summary>
        /// CGPA is a nullable decimal, so a missing value stays null rather than zero, and callers
        /// must check HasValue before doing arithmetic with it.
        /// </summary>
        public Nullable<decimal> STD_CGPA { get;set;}
        public string LETTER_GRADE { get;set;}
        public string REF_NUMBER { get;set;}
        public string SERIAL_NO { get;set;}
        public Nullable<decimal> PROGRAM_ID { get;set;}
        public Nullable<decimal> SEMESTER_ID { get;set;}
        public Nullable<decimal> YEAR { get;set;}
        public Nullable<decimal> DEGREE_TYPE_ID { get;set;}
        public Nullable<decimal> SCHEDULE_ID { get;set;}
        public Nullable<decimal> MEJOR_ID { get;set;}
        public Nullable<decimal> COMPLETED_CREDIT { get;set;}
        public Nullable<decimal> PACKAGE_CREDIT { get;set;}
        public Nullable<decimal> REF_SERIAL { get;set;}
        public Nullable<decimal> SESSION_ID { get;set;}
        public Nullable<decimal> LEVEL_ID { get;set;}
        public Nullable<decimal> BATCH_ID { get;set;}
    }
}
