/*
 * Holds one file-access record as plain auto-properties with no logic. Any checks or lookups
 * happen in the code that fills or reads it. Every field except ID is a string, including those
 * named as IDs and codes. They therefore start as null and compare as text, not as numbers.
 */
namespace ZENNODEX.Entities
{
    public class LETTER_DOC_FILE_ACCESS
    {

        public decimal ID { get; set; }

        public string FILE_NO { get; set; }

        public string TEACHER_C1 { get; set; }

        public string TEACHER_C2 { get; set; }

        public string TEACHER_C3 { get; set; }

        public string TEACHER_C4 { get; set; }

        public string TEACHER_UNIVERSITY { get; set; }

        public string TEACHER_FACULTY { get; set; }

        public string TEACHER_DEPT { get; set; }

        public string TEACHER_FACULTY_ID { get; set; }

        public string TEACHER_DEPT_CODE { get; set; }

        public string OFFICER_SECTION { get; set; }

        public string OFFICER_FACULTY { get; set; }

        public string OFFICER_DEPT { get; set; }

        public string OFFICER_C1 { get; set; }

        public string OFFICER_SECTION_CODE { get; set; }

        public string OFFICER_FACULTY_ID { get; set; }

        public string OFFICER_DEPT_CODE { get; set; }

        public string STUDENT_FACULTY { get; set; }

        public string STUDENT_DEPT { get; set; }

        /// <summary>
        /// STUDENT_HALLNAME and STUDENT_HALL_NAME are separate properties, and setting one leaves
        /// the other unchanged.
        /// </summary>
        public string STUDENT_HALLNAME { get; set; }

        public string STUDENT_C1 { get; set; }

        public string STUDENT_FACULTY_ID { get; set; }

        public string STUDENT_DEPT_CODE { get; set; }

        public string STUDENT_HALL_NAME { get; set; }

        public string STUDENT_C2 { get; set; }

        public string STUDENT_C3 { get; set; }

        public string OFFICER_SECTION_ID { get; set; }

        public string OFFICER_SUB_SECTION_ID { get; set; }

    }
}
