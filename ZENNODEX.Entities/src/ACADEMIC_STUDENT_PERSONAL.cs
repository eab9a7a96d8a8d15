/*
 * Models one student's admission and personal record as a single flat set of settable properties:
 * identity, contact, family, guardians, academic placement, fees and payment. DataAnnotations
 * attributes on some properties drive validation and labels. Key marks the identifier, Display
 * supplies a label, and Required rejects a missing value with its ErrorMessage text. Most text,
 * including dates, is held as strings. Identifiers and amounts are nullable decimals, so an unset
 * value stays distinct from zero.
 */
namespace ZENNODEX.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;

    public class ACADEMIC_STUDENT_PERSONAL
    {
        /// <summary>
        /// Key marks ID as the entity key. Because ID is a non-nullable decimal, an ID that was
        /// never set reads as 0.
        /// </summary>
        [Key]
        public decimal ID { get; set; }

        /// <summary>
        /// Required on a string fails for null, empty or whitespace-only input and reports the
        /// ErrorMessage text. Display supplies the label shown in place of the property name.
        /// </summary>
        [Display(Name = "Student ID")]
        [Required(ErrorMessage = "Please Input Student ID")]
        public string STUDENT_ID { get; set; }

        [Display(Name = "Student Name")]
        [Required(ErrorMessage = "Please Input Student Name")]
        public string FULL_NAME { get; set; }

        public string GENDER { get; set; }

        /// <summary>
        /// Date of birth is free text, so no date type or format check applies.
        /// </summary>
        public string DATE_OF_BIRTH { get; set; }

        public string PLACE_OF_BIRTH { get; set; }

        public string MARITAL_STATUS { get; set; }

        public string NATIONALITY { get; set; }

        public string RELIGION { get; set; }

        public string MAILING_ADDRESS { get; set; }

        /// <summary>
        /// No pattern attribute is applied, so any non-blank string passes validation.
        /// </summary>
        [Display(Name = "Mobile No")]
        [Required(ErrorMessage = "Please Input Student Cell")]
        public string MOBILE_NO { get; set; }

        public string HOME_PHONE { get; set; }

        /// <summary>
        /// EMAIL has a label but no Required or format attribute, so it may be null or any text.
        /// </summary>
        [Display(Name = "E-mail")]
        public string EMAIL { get; set; }

        public string PERMANENT_ADDRESS { get; set; }

        public string NATIONAL_ID { get; set; }

        public string BLOOD_GROUP { get; set; }

        public string COUNTRY { get; set; }

        public string DISTRICT { get; set; }

        public string FATHER_NAME { get; set; }

        public string FATHER_OCCUPATION { get; set; }

        public string FATHER_PHONE { get; set; }

        public string FREEDOM_FIGHTER { get; set; }

        public string MOTHER_NAME { get; set; }

        public string MOTHER_OCCUPATION { get; set; }

        public string MOTHER_PHONE { get; set; }

        public string PHOTO { get; set; }

        public string SIGNATURE { get; set; }

        public string IS_ADMITTED_BRAC { get; set; }

        public string IS_DISMISSED_ANY_INSTITUTE { get; set; }

        public string ACADEMIC_HONORS_1 { get; set; }

        public string ACADEMIC_HONORS_2 { get; set; }

        public string ACADEMIC_HONORS_3 { get; set; }

        public string IS_ADMITTED_ANY_INST { get; set; }

        public string CO_CURRICULAR_ACTIVITIES { get; set; }

        public string PASSPORT_NO { get; set; }

        /// <summary>
        /// USERNAME carries only a label, so it is optional and unvalidated.
        /// </summary>
        [Display(Name = "Username")]
        public string USERNAME { get; set; }

        public string RELIGION_OTHER { get; set; }

        public string IS_ADMITTED_TEXT { get; set; }

        public string IS_DISMISSFROM_TEXT { get; set; }

        public string IS_ANYOTHER_TEXT { get; set; }

        public string IS_COCURRICULAM_TEXT { get; set; }

        public string IS_DEATH_TEXT { get; set; }

        /// <summary>
        /// Required on a Nullable&lt;decimal&gt; fails only when the value is null. For example, a
        /// PROGRAM_ID of 0 passes validation.
        /// </summary>
        [Display(Name = "Program")]
        [Required(ErrorMessage = "Please Select Program")]
        public Nullable<decimal> PROGRAM_ID { get; set; }

        /// <summary>
        /// BATCH_ID, LEVEL_ID and SEMESTER_ID have no attributes, so they may be null after
        /// validation, and readers must handle that.
        /// </summary>
        public Nullable<decimal> BATCH_ID { get; set; }

        public Nullable<decimal> LEVEL_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }

        [Display(Name = "Academic Session")]
        [Required(ErrorMessage = "Please Select Session")]
        public Nullable<decimal> SESSION_ID { get; set; }

        [Display(Name = "Year")]
        [Required(ErrorMessage = "Please Select Year")]
        public Nullable<decimal> YEAR { get; set; }

        /// <summary>
        /// Roll number is a decimal, so leading zeros typed by a user are lost. For example, "007"
        /// is stored as 7. Required blocks only null.
        /// </summary>
        [Display(Name = "Roll No")]
        [Required(ErrorMessage = "Please Input Roll No")]
        public Nullable<decimal> ROLL { get; set; }

        public Nullable<decimal> VISITOR_ID { get; set; }

        public Nullable<decimal> SECTION_ID { get; set; }

        public Nullable<decimal> CATEGORY_ID { get; set; }

        public Nullable<decimal> SCHEDULE_ID { get; set; }

        public Nullable<decimal> THANA { get; set; }

        public Nullable<decimal> APPROVAL_STATUS { get; set; }

        public string ADMISSION_BY { get; set; }

        public string REMARK { get; set; }

        public string SSC_ROLL { get; set; }

        public string HSC_ROLL { get; set; }

        public Nullable<decimal> PACKAGE_ID { get; set; }

        public string ADMISSION_DATE { get; set; }

        public Nullable<decimal> PAYMENT_STATUS { get; set; }

        public Nullable<decimal> DISCOUNT_TYPE { get; set; }

        /// <summary>
        /// DISCOUNT_AMOUNT is text while the fee fields below are decimals, so arithmetic that
        /// combines them must parse it first.
        /// </summary>
        public string DISCOUNT_AMOUNT { get; set; }

        public Nullable<decimal> RAPID_STATUS { get; set; }

        public string USER_ID { get; set; }

        public Nullable<decimal> VERIFIED_STATUS { get; set; }

        /// <summary>
        /// Fee fields are nullable decimals, and C# lifted arithmetic propagates null. For example,
        /// ADMISSION_FEE 5000 minus a null PAY_AMOUNT gives null, not 5000.
        /// </summary>
        public Nullable<decimal> ADMISSION_FEE { get; set; }

        public Nullable<decimal> PAY_AMOUNT { get; set; }

        public Nullable<decimal> ADVANCE { get; set; }

        public Nullable<decimal> DUE { get; set; }

        public string TRANSACTION_TYPE { get; set; }

        public string RECEIVE_TO { get; set; }

        public string RECEIVE_TO_1 { get; set; }

        public string CHEQUE_NO { get; set; }

        public string CHEQUE_DATE { get; set; }

        public Nullable<decimal> SCHOLARSHIP_AREA_ID { get; set; }

        public string STUDENT_INVOICE_CODE { get; set; }

        public string BOARD { get; set; }

        public string BOARD_1 { get; set; }

        /// <summary>
        /// PROGRAM_TYPE is a nullable decimal while PROGRAM_TYPE_ID further down is a string. They
        /// are independent properties, and nothing here keeps them in step.
        /// </summary>
        public Nullable<decimal> PROGRAM_TYPE { get; set; }

        public string MERITORIOUS { get; set; }

        public string SPORTS_CULTURAL { get; set; }

        public string DISABLE { get; set; }

        public string TRIBAL { get; set; }

        public string SIBLING { get; set; }

        public string DISMISSED_NOTE { get; set; }

        public string DISMISSED { get; set; }

        public string LOCAL_GUARDIAN_EMAIL { get; set; }

        public string LOCAL_GUARDIAN_CONTACT_NO { get; set; }

        public string LOCAL_GUARDIAN_ADDRESS { get; set; }

        public string LOCAL_GUARDIAN_NAME { get; set; }

        public string REFERENCE_EMAIL { get; set; }

        public string REFERENCE_CONTACT_NO { get; set; }

        public string REFERENCE_ADDRESS { get; set; }

        public string REFERENCE_NAME { get; set; }

        public string YEARLY_INCOME { get; set; }

        public string GUARDIAN_RELATIONSHIP { get; set; }

        public string GUARDIAN_EMAIL { get; set; }

        public string GUARDIAN_PHONE { get; set; }

        public string GUARDIAN_ADDRESS { get; set; }

        public string GUARDIAN_PROFESSION { get; set; }

        public string GUARDIAN_NAME { get; set; }

        public string EXPERIENCE { get; set; }

        public string BIRTH_CERTIFICATION { get; set; }

        public string PERMANENT_EMAIL { get; set; }

        public string PERMANENT_CONTACT_NO { get; set; }

        public string PRESENT_EMAIL { get; set; }

        public string PRESENT_CONTACT_NO { get; set; }

        public string TOTAL_CREDIT { get; set; }

        public string PROGRAM_TYPE_ID { get; set; }

        public Nullable<decimal> PAYMENT_TYPE { get; set; }

        public string PAYMENT_DATE { get; set; }

        public Nullable<decimal> PAYMENT_COLLECT_BY { get; set; }

        public string OTHER { get; set; }

        public Nullable<decimal> NO_OF_SEMESTER { get; set; }

        public Nullable<decimal> QUOTA { get; set; }

        public string ATTACH_FILE { get; set; }

        /// <summary>
        /// STATUS has a label only, so null passes validation.
        /// </summary>
        [Display(Name = "Status")]
        public Nullable<decimal> STATUS { get; set; }

        /// <summary>
        /// FACULTY_ID and DEPARTMENT_ID are Required nullable decimals, so validation rejects only
        /// null.
        /// </summary>
        [Display(Name = "Faculty")]
        [Required(ErrorMessage = "Please Select Faculty")]
        public Nullable<decimal> FACULTY_ID { get; set; }

        [Display(Name = "Department")]
        [Required(ErrorMessage = "Please Select Department")]
        public Nullable<decimal> DEPARTMENT_ID { get; set; }

        public Nullable<decimal> OFFICIAL_DISCOUNT { get; set; }

        /// <summary>
        /// Hall is required in the same way: any number, including 0, passes, and only null is
        /// rejected.
        /// </summary>
        [Display(Name = "Hall")]
        [Required(ErrorMessage = "Please Select Hall")]
        public Nullable<decimal> HALL_ID { get; set; }

        /// <summary>
        /// Registration number is a required nullable decimal. Validation blocks only null, and as
        /// with ROLL, any leading zeros are dropped.
        /// </summary>
        [Display(Name = "Reg. No")]
        [Required(ErrorMessage = "Please Input Reg. No")]
        public Nullable<decimal> REG_NO { get; set; }

        /// <summary>
        /// NCC carries only a display label, so it is optional text.
        /// </summary>
        [Display(Name = "Non Credit Course")]
        public string NCC { get; set; }
    }
}
