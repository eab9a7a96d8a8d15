/*
 * Holds one employee's personal, address, job and payroll details as settable properties, with
 * DataAnnotations attributes marking the key and the fields that model validation checks. ID is
 * the only key. EMPLOYEE_ID, EMPLOYEE_TYPE, EMPLOYEE_NAME, DESIGNATION, FACULTY, DEPARTMENT, EMAIL
 * and MOBILE carry Required, and EMAIL also carries a format check. No member has logic, so values
 * come back exactly as they were set. Every date, and the gross salary and working hours, are
 * plain strings that are not parsed here.
 */
namespace ZENNODEX.Entities
{
    using System;
    using System.ComponentModel.DataAnnotations;
    
    public partial class HR_PERSONALINFO
    {
        /// <summary>
        /// Key marks ID as the identity for tools that read DataAnnotations. Because ID is a
        /// non-nullable decimal, a new object starts with 0 rather than null.
        /// </summary>
        [Key]
        public decimal ID { get; set; }
        /// <summary>
        /// By default Required rejects null, an empty string and whitespace-only text, so an ID of
        /// " " fails with this message. The Display name is the label used for this field in
        /// messages and forms.
        /// </summary>
        [Display(Name = "Employee ID")]
        [Required(ErrorMessage = "Please input employee ID")]
        public string EMPLOYEE_ID { get; set; }
        /// <summary>
        /// EMPLOYEE_TYPE is a nullable decimal, so Required only catches null here, and any number,
        /// 0 included, passes. EMPLOYEE_TYPE_ID further down is a separate property with no check
        /// on it.
        /// </summary>
        [Display(Name = "Employee Type")]
        [Required(ErrorMessage = "Please select employee type")]
        public Nullable<decimal> EMPLOYEE_TYPE { get; set; }
        /// <summary>
        /// Most text fields come in pairs, a plain one and a _BN one. Nothing in the class keeps a
        /// pair in step, so each side must be written on its own.
        /// </summary>
        public string TITLE { get; set; }
        public string TITLE_BN { get; set; }
        [Display(Name = "Employee Name")]
        [Required(ErrorMessage = "Please input employee name")]
        public string EMPLOYEE_NAME { get; set; }
        public string NAME_BN { get; set; }
        /// <summary>
        /// DESIGNATION is required as text, while DESIGNATION_ID and OFFICER_DESIGNATION_ID are
        /// separate properties with no validation.
        /// </summary>
        [Display(Name = "Designation")]
        [Required(ErrorMessage = "Please select designation")]
        public string DESIGNATION { get; set; }
        public string DESIGNATION_BN { get; set; }
        /// <summary>
        /// FACULTY and DEPARTMENT are required as text. FACULTY_TYPE and the numeric CAMPUS_ID have
        /// no validation.
        /// </summary>
        [Display(Name = "Faculty")]
        [Required(ErrorMessage = "Please select faculty")]
        public string FACULTY { get; set; }
        public string FACULTY_BN { get; set; }
        [Display(Name = "Department")]
        [Required(ErrorMessage = "Please select department")]
        public string DEPARTMENT { get; set; }
        public string DEPARTMENT_BN { get; set; }
        /// <summary>
        /// Has a label but no Required, so null or empty passes validation. FATHERS_NAME and
        /// MOTHERS_NAME further down are distinct properties, and writing one leaves the other
        /// unchanged.
        /// </summary>
        [Display(Name = "Father Name")]
        public string FATHER_NAME { get; set; }
        public string FATHER_NAME_BN { get; set; }
        [Display(Name = "Mother Name")]
        public string MOTHER_NAME { get; set; }
        public string MOTHER_NAME_BN { get; set; }
        /// <summary>
        /// Present and permanent addresses are two parallel sets of fields, and nothing copies one
        /// into the other. Post codes are strings, so leading zeros survive.
        /// </summary>
        public string PRESENT_HOUSE_NO { get; set; }
        public string PRESENT_HOUSE_NO_BN { get; set; }
        public string PRESENT_POST_OFFICE { get; set; }
        public string PRESENT_POST_OFFICE_BN { get; set; }
        public string PRESENT_THANA { get; set; }
        public string PRESENT_THANA_BN { get; set; }
        public string PRESENT_ZILA { get; set; }
        public string PRESENT_ZILA_BN { get; set; }
        public string PRESENT_POST_CODE { get; set; }
        public string PRESENT_POST_CODE_BN { get; set; }
        public string PERMANENT_HOUSE_NO { get; set; }
        public string PERMANENT_HOUSE_NO_BN { get; set; }
        public string PERMANENT_POST_OFFICE { get; set; }
        public string PERMANENT_POST_OFFICE_BN { get; set; }
        public string PERMANENT_THANA { get; set; }
        public string PERMANENT_THANA_BN { get; set; }
        public string PERMANENT_ZILA { get; set; }
        public string PERMANENT_ZILA_BN { get; set; }
        public string PERMANENT_POST_CODE { get; set; }
        public string PERMANENT_POST_CODE_BN { get; set; }
        /// <summary>
        /// Birth date is free text in whatever format the writer used. Sorting or comparing these
        /// strings only follows date order if every writer uses one fixed-width, year-first format.
        /// </summary>
        public string DATE_OF_BIRTH { get; set; }
        public string DATE_OF_BIRTH_BN { get; set; }
        public string PLACE_OF_BIRTH { get; set; }
        public string PLACE_OF_BIRTH_BN { get; set; }
        public string NATIONALITY { get; set; }
        public string NATIONALITY_BN { get; set; }
        public string RELIGION { get; set; }
        public string RELIGION_BN { get; set; }
        public string CASTE { get; set; }
        public string CASTE_BN { get; set; }
        public string IMMIGRANT { get; set; }
        public string IMMIGRANT_BN { get; set; }
        public string MARITAL_STATUS { get; set; }
        public string MARITAL_STATUS_BN { get; set; }
        public string BLOOD_GROUP { get; set; }
        public string BLOOD_GROUP_BN { get; set; }
        public string GENDER { get; set; }
        public string GENDER_BN { get; set; }
        public string PASSPORT_NO { get; set; }
        public string PASSPORT_NO_BN { get; set; }
        public string DRIVING_LICENCE_NO { get; set; }
        public string DRIVING_LICENCE_NO_BN { get; set; }
        public string IDENTIFICATION_MARK { get; set; }
        public string IDENTIFICATION_MARK_BN { get; set; }
        public string OTHERS { get; set; }
        public string OTHERS_BN { get; set; }
        /// <summary>
        /// EmailAddress lets null through, so Required is what stops a missing value. Together they
        /// reject null or blank input and text that is not shaped like an address. ALTERNATE_EMAIL
        /// has neither check.
        /// </summary>
        [Display(Name = "Email")]
        [Required(ErrorMessage = "Please input email")]
        [EmailAddress(ErrorMessage="Invalid Email Address")]
        public string EMAIL { get; set; }
        public string ALTERNATE_EMAIL { get; set; }
        public string PASSWORD { get; set; }
        public string LEAVE_PACKAGE { get; set; }
        public string NATIONAL_ID { get; set; }
        public string NATIONAL_ID_BN { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string FIRST_NAME_BN { get; set; }
        public string LAST_NAME_BN { get; set; }
        public string SECTION { get; set; }
        public string JOIN_DATE { get; set; }
        public string EMPLOYEE_PHOTO { get; set; }
        public string SECTION_ID { get; set; }
        public string SUB_SECTION_ID { get; set; }
        public string DESIGNATION_ID { get; set; }
        public string MIDDLE_NAME { get; set; }
        public string MIDDLE_NAME_BN { get; set; }
        public string DEGREE_ID { get; set; }
        public string INITIAL_NAME { get; set; }
        public string FACULTY_TYPE { get; set; }
        /// <summary>
        /// GROSS_SALARY and WORKING_HOUR are strings, so arithmetic needs a parse first, and a call
        /// such as decimal.Parse throws on empty or non-numeric text.
        /// </summary>
        public string GROSS_SALARY { get; set; }
        public string WORKING_HOUR { get; set; }
        /// <summary>
        /// Numeric ids such as CAMPUS_ID and BANK_ID stay null until set. Readers must treat null
        /// differently from 0.
        /// </summary>
        public Nullable<decimal> CAMPUS_ID { get; set; }
        public string SALARY_PAYMENT_TYPE { get; set; }
        public Nullable<decimal> BANK_ID { get; set; }
        public string BANK_ACCOUNT_NO { get; set; }
        public string CARD_NO { get; set; }
        public string MOBILE_NO { get; set; }
        public Nullable<decimal> EMPLOYEE_TYPE_ID { get; set; }
        public Nullable<decimal> POSITION_ID { get; set; }
        /// <summary>
        /// These EMP_ name parts are separate from FIRST_NAME, MIDDLE_NAME, LAST_NAME and
        /// EMPLOYEE_NAME above, and no property is derived from another.
        /// </summary>
        public string EMP_LAST_NAME_BANGLA { get; set; }
        public string EMP_MIDDLE_NAME_BANGLA { get; set; }
        public string EMP_FAST_NAME_BANGLA { get; set; }
        public string EMP_LAST_NAME { get; set; }
        public string EMP_MIDDLE_NAME { get; set; }
        public string EMP_FIRST_NAME { get; set; }
        public Nullable<decimal> DISTRICT_ID { get; set; }
        public string DIVISION { get; set; }
        public string DATE_OF_JOINING { get; set; }
        public Nullable<decimal> EMPLOYEE_CATEGORY { get; set; }
        public string COUNTRY_NAME { get; set; }
        public string FATHERS_NAME { get; set; }
        public string MOTHERS_NAME { get; set; }
        /// <summary>
        /// LICENSE_NUMBERS holds a number, so it cannot keep leading zeros or letters. The text
        /// forms are LICENSE_NUMBER and DRIVING_LICENCE_NO.
        /// </summary>
        public Nullable<decimal> LICENSE_NUMBERS { get; set; }
        public string PASSPORT_NUMBER { get; set; }
        public string DATEOF_REGISTER { get; set; }
        public string PHONE { get; set; }
        /// <summary>
        /// MOBILE is the only phone field under Required. MOBILE_NO and PHONE accept anything, and
        /// no phone format is checked on any of them.
        /// </summary>
        [Display(Name = "Mobile No")]
        [Required(ErrorMessage = "Please input mobile no")]
        public string MOBILE { get; set; }
        /// <summary>
        /// MARITIAL_STATUS is a number, while MARITAL_STATUS above is text, and the two are
        /// independent.
        /// </summary>
        public Nullable<decimal> MARITIAL_STATUS { get; set; }
        public string BLOOD_GROUPH { get; set; }
        public string NATIONLATITY { get; set; }
        public Nullable<decimal> SHIFT_ID { get; set; }
        public string EMPLOYEE_VOTER_PHOTO { get; set; }
        public Nullable<decimal> EMPLOYEE_QUOTA_ID { get; set; }
        public Nullable<decimal> GRADE_ID { get; set; }
        public string PRESENT_JOB_DESCRIPTION { get; set; }
        public string JOB_POSITION { get; set; }
        public string WEEKEND { get; set; }
        public string DATE_OF_RESIGN { get; set; }
        public string REASON { get; set; }
        public Nullable<decimal> BANNED { get; set; }
        public Nullable<decimal> OFFICER_DESIGNATION_ID { get; set; }
        public Nullable<decimal> COUNTRY_ID { get; set; }
        public Nullable<decimal> THANA_ID { get; set; }
        public string LICENSE_NUMBER { get; set; }
        public string EMPLOYEE_NAME_BN { get; set; }
        public string PHOTO { get; set; }
        public string DATE_OF_REGISTER { get; set; }
        public string SALARY_TYPE { get; set; }
        public string REGULARIZATION_DATE { get; set; }
        public string DEVICE_ID { get; set; }
        public string OVER_TIME { get; set; }
        /// <summary>
        /// ID_SERIAL is a separate nullable number, not marked as a key, and it is not tied to ID.
        /// </summary>
        public Nullable<decimal> ID_SERIAL { get; set; }
    }
}
