/*
 * Holds one student's registration and marks for one course in a semester, linked through
 * SEMESTER_STUDENT_ID. Assessment components are text, while examiner marks, averages, totals,
 * grade points and credits are nullable decimals. Parallel groups of fields with SUPL, SPL and
 * SUPPLE prefixes carry their own marks, results, head, dean and publish flags. Status and
 * IS_FINAL fields are separate properties with no logic here, so any order between them is kept by
 * the code that writes them.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACA_SEMESTER_STD_COURSE
    {
        /// <summary>
        /// ID is nullable, so a row built in memory may have no key yet.
        /// </summary>
        public Nullable<decimal> ID { get; set; }

        /// <summary>
        /// SEMESTER_STUDENT_ID is a nullable decimal, the same type as the semester offer record's
        /// ID, so the two compare without conversion.
        /// </summary>
        public Nullable<decimal> SEMESTER_STUDENT_ID { get; set; }

        public string COURSE_CODE { get; set; }

        public string COURSE_REGISTRATION_DATE { get; set; }

        public string COURSE_TYPE { get; set; }

        /// <summary>
        /// The component marks from here through SUPERVISOR_THESIS_EVALUTION are strings, so any
        /// total over them must parse each one. A blank or non-numeric entry throws under a plain
        /// decimal.Parse.
        /// </summary>
        public string SUPL_INTERNAL_MARKS { get; set; }

        public string FINAL_MARK { get; set; }

        public string QUIZ_TEST { get; set; }

        public string CLASS_TEST { get; set; }

        public string ATTENDANCE { get; set; }

        public string BEHAVIOR { get; set; }

        public string PRESENTATION { get; set; }

        public string ASSIGNMENT { get; set; }

        public string LAB_TEST { get; set; }

        public string PROJECT { get; set; }

        public string PERFORMANCE { get; set; }

        public string THEORETICAL { get; set; }

        public string PRATICAL { get; set; }

        public string OTHER { get; set; }

        public string EXTERNAL_THESIS_EVALUTION { get; set; }

        public string SUPERVISOR_THESIS_EVALUTION { get; set; }

        public Nullable<decimal> REPORTED { get; set; }

        public string REMARKS { get; set; }

        public string SESSIONAL_FINAL { get; set; }

        public Nullable<decimal> IS_FINAL { get; set; }

        /// <summary>
        /// TOTAL_MARKS, LETTER_GRADE, GRADE_POINT and the credit fields are stored values. Nothing
        /// here derives them from the component marks, so they stay as written until code
        /// recomputes them.
        /// </summary>
        public Nullable<decimal> TOTAL_MARKS { get; set; }

        public string LETTER_GRADE { get; set; }

        public Nullable<decimal> GRADE_POINT { get; set; }

        public Nullable<decimal> CREDIT_EARNED { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> CREDIT_ATTEMPED { get; set; }

        /// <summary>
        /// HEAD_STATUS, DEAN_STATUS, SECRETARY_STATUS and VC_STATUS are independent nullable
        /// decimals, and the type imposes no order among them.
        /// </summary>
        public Nullable<decimal> HEAD_STATUS { get; set; }

        public Nullable<decimal> DEAN_STATUS { get; set; }

        public Nullable<decimal> SECRETARY_STATUS { get; set; }

        public Nullable<decimal> VC_STATUS { get; set; }

        /// <summary>
        /// TOTAL_DAYS, PRESENT and ABSENT are stored separately, and no rule here keeps PRESENT
        /// plus ABSENT equal to TOTAL_DAYS. For example, 30, 25 and 4 are accepted together.
        /// </summary>
        public Nullable<decimal> TOTAL_DAYS { get; set; }

        public Nullable<decimal> PRESENT { get; set; }

        public Nullable<decimal> ABSENT { get; set; }

        public Nullable<decimal> IS_ATT_FINAL { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }

        public Nullable<decimal> APPROVE { get; set; }

        public Nullable<decimal> IS_SPL { get; set; }

        public Nullable<decimal> IS_SPL_FINAL { get; set; }

        public Nullable<decimal> SPL_HEAD { get; set; }

        public Nullable<decimal> SPL_DEAN { get; set; }

        public Nullable<decimal> IS_SPL_PUBLISH { get; set; }

        public Nullable<decimal> IS_SUPPLE { get; set; }

        public Nullable<decimal> IS_SUPPLE_FINAL { get; set; }

        public Nullable<decimal> SUPPLE_HEAD { get; set; }

        public Nullable<decimal> SUPPLE_DEAN { get; set; }

        public Nullable<decimal> IS_SUPPLE_PUBLISH { get; set; }

        public Nullable<decimal> SPL_SEC { get; set; }

        public Nullable<decimal> IMP_RTK_STATUS { get; set; }

        public Nullable<decimal> IS_FINAL_FIRST_EXAMINER { get; set; }

        /// <summary>
        /// Examiner marks and AVG_MARKS are stored, not computed. With first and second marks of 60
        /// and 70, AVG_MARKS holds whatever was written, such as 65, and does not update if either
        /// mark changes.
        /// </summary>
        public Nullable<decimal> INTERNAL_MARKS { get; set; }

        public Nullable<decimal> FIRST_EXAMINER_MARKS { get; set; }

        public Nullable<decimal> SECOND_EXAMINER_MARKS { get; set; }

        public Nullable<decimal> IS_FINAL_SECOND_EXAMINER { get; set; }

        public Nullable<decimal> THIRD_EXAMINER_MARKS { get; set; }

        public Nullable<decimal> AVG_MARKS { get; set; }

        public Nullable<decimal> THIRD_EXAMINER_NEED { get; set; }

        public Nullable<decimal> IS_FINAL_THIRD_EXAMINER { get; set; }

        /// <summary>
        /// The SUPL examiner marks and their IS_FINAL flags parallel the main examiner set but are
        /// independent values.
        /// </summary>
        public Nullable<decimal> FIRST_SUPL_MARKS { get; set; }

        public Nullable<decimal> SECOND_SUPL_MARKS { get; set; }

        public Nullable<decimal> THIRD_SUPL_MARKS { get; set; }

        public Nullable<decimal> IS_FINAL_FIRST_SUPLI { get; set; }

        public Nullable<decimal> IS_FINAL_SECOND_SUPLI { get; set; }

        public Nullable<decimal> IS_FINAL_THIRD_SUPLI { get; set; }

        public Nullable<decimal> MID_TERM_MARK { get; set; }

        /// <summary>
        /// The _SUPL result fields parallel TOTAL_MARKS, LETTER_GRADE, GRADE_POINT and
        /// CREDIT_EARNED, so reading a result means choosing which set applies.
        /// </summary>
        public Nullable<decimal> TOTAL_MARKS_SUPL { get; set; }

        public string LETTER_GRADE_SUPL { get; set; }

        public Nullable<decimal> GRADE_POINT_SUPL { get; set; }

        public Nullable<decimal> CREDIT_EARNED_SUPL { get; set; }

        /// <summary>
        /// Per-examiner internal marks sit beside the single INTERNAL_MARKS field, and nothing here
        /// keeps them consistent.
        /// </summary>
        public Nullable<decimal> INTERNAL_MARKS_SECOND_EXAMINER { get; set; }

        public Nullable<decimal> INTERNAL_MARKS_FIRST_EXAMINER { get; set; }

        public Nullable<decimal> SUPL_AVG_MARKS { get; set; }

        public Nullable<decimal> THIRD_SUPLI_NEED { get; set; }
    }
}
