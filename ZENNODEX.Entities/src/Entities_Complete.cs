using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace ZENNODEX.Entities
{




    public partial class ACA_STUDENT_LEVEL
    {
        /// <summary>
        /// Most fields are Nullable&lt;decimal&gt; so that null database columns load without
        /// error; reading .Value on an unset field throws InvalidOperationException, so use
        /// HasValue or GetValueOrDefault.
        /// </summary>
        public decimal ID { get; set; }
        public string STUDENT_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        /// <summary>
        /// BATCH_ID is a string on this record but a nullable decimal on ACA_TEACHER_ASSIGN_TEMP
        /// and ACA_TEACHER_TRACK, so joining across them needs a conversion on one side.
        /// </summary>
        public string BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        /// <summary>
        /// Created and modified dates are strings here, unlike the DateTime fields on other
        /// records, so they sort and compare as text and carry no guaranteed format.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }

    }


    public partial class ACA_TEACHER_ASSIGN_TEMP
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        /// <summary>
        /// Numeric here, while the student level and teacher course records hold batch as text.
        /// </summary>
        public Nullable<decimal> BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public string COURSE_CODE { get; set; }
        public string MAIN_TEACHER { get; set; }
        public string SUB_TEACHER { get; set; }
        public string SUB_TEACHER_2 { get; set; }
        public string SUB_TEACHER_3 { get; set; }
        public string PREVIOUS_MARK { get; set; }
        public string USER_ID { get; set; }
    }


    public partial class ACA_TEACHER_COURSE_TEMP
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string BATCH_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public string COURSE_CODE { get; set; }
        public string STUDENT_ID { get; set; }
        public Nullable<decimal> PER_CREDIT_FEE { get; set; }
        public Nullable<decimal> TOTAL_FEE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
        public Nullable<decimal> AMOUNT { get; set; }
        public string USER_ID { get; set; }
        public string ROUTINE_DAY { get; set; }
        public string ROUTINE_TIMESLOT { get; set; }
        public Nullable<decimal> CAMPUS_ID { get; set; }
        public Nullable<decimal> BUILDING_ID { get; set; }
        public Nullable<decimal> FLOOR_ID { get; set; }
        public Nullable<decimal> ROOM_ID { get; set; }
    }


    public partial class ACA_TEACHER_TRACK
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string TEACHER_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> SESSION_ID { get; set; }
        public Nullable<decimal> BATCH_ID { get; set; }
        public Nullable<decimal> LEVEL_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }


    public partial class ACA_TEACHER_TRACK_SPECIAL
    {
        /// <summary>
        /// Same field set as ACA_TEACHER_TRACK_SPL; the two are separate types, so a value saved
        /// through one is not visible through the other.
        /// </summary>
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string TEACHER_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }


    public partial class ACA_TEACHER_TRACK_SPL
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string TEACHER_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }


    public partial class ACC_CHART_OF_ACCOUNTS
    {
        public decimal ID { get; set; }
        public string HEAD_NAME { get; set; }
        public string HEAD_CODE { get; set; }
        public Nullable<decimal> PARENT_HEAD { get; set; }
        public Nullable<decimal> IS_TRANSACTION_HEAD { get; set; }
        public Nullable<decimal> IS_UGE_TRANSACTION_HEAD { get; set; }
        public Nullable<decimal> IS_MAIN_HEAD { get; set; }
        /// <summary>
        /// The IS_ flags are nullable decimals rather than booleans, so a test needs both a value
        /// check and a comparison, and null is distinct from 0.
        /// </summary>
        public Nullable<decimal> IS_DUAL_TRANSECTION { get; set; }
        public Nullable<decimal> IS_CC { get; set; }
        public Nullable<decimal> IS_STUDENT_ACCOUNTS { get; set; }
        public Nullable<decimal> IS_REVENEW_INC { get; set; }
        public Nullable<decimal> IS_REVENEW_EXP { get; set; }
        public Nullable<decimal> IS_OTHER_ASSETS { get; set; }
        public Nullable<decimal> IS_CAPITAL_EXP { get; set; }
        public Nullable<decimal> IS_LOAN_ADVANCE { get; set; }
        public Nullable<decimal> IS_ACADEMIC_INCOME { get; set; }
        public Nullable<decimal> IS_ASS_SHED { get; set; }
        public Nullable<decimal> IS_NON_CASH_ITEM { get; set; }
    }


    public partial class ACC_WOMEN_DISCOUNT
    {
        public decimal ID { get; set; }
        /// <summary>
        /// A null discount has no value; code that applies it needs an explicit fallback rather
        /// than assuming 0.
        /// </summary>
        public Nullable<decimal> DISCOUNT { get; set; }

    }


    public partial class ADMISSION_QUOTA
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Quota values are stored as strings, so they must be parsed before being compared or
        /// added up.
        /// </summary>
        public string GENERAL { get; set; }
        public string FREDOOM_FRIGHTER { get; set; }
        public string TRIBAL { get; set; }
        public string OTHER_TRIBAL { get; set; }
    }


    public partial class ADMISSION_SORTING
    {
        public decimal ID { get; set; }
        /// <summary>
        /// All scores are nullable, so sorting on them in LINQ to Entities places nulls according
        /// to the database's ordering, not as zero.
        /// </summary>
        public Nullable<decimal> TOTSCORE { get; set; }
        public Nullable<decimal> WSCORE { get; set; }
        public Nullable<decimal> HGPAO { get; set; }
        public Nullable<decimal> HYR { get; set; }
        public Nullable<decimal> HEN { get; set; }
        public Nullable<decimal> HPHY { get; set; }
        public Nullable<decimal> HCHE { get; set; }
        public Nullable<decimal> HMATH { get; set; }
        public Nullable<decimal> HBIO { get; set; }
        public Nullable<decimal> SYR { get; set; }
        public Nullable<decimal> SEN { get; set; }
        public Nullable<decimal> SPHY { get; set; }
        public Nullable<decimal> SCHE { get; set; }
        public Nullable<decimal> SMATH { get; set; }
        public Nullable<decimal> SBIO { get; set; }
    }


    public partial class ALERT_EVENT
    {
        public decimal ID { get; set; }
        public string RECEIVER_ID { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string NOTIFICATION_MESSAGE { get; set; }
        /// <summary>
        /// The send time is text, so ordering alerts by it sorts the characters, not the instant.
        /// </summary>
        public string SEND_NOTIFICATION_TIME { get; set; }

    }


    public partial class ALERT_EXAM
    {
        public decimal ID { get; set; }
        public string SENDER_ID { get; set; }
        public string RECEIVER_ID { get; set; }
        public string NOTIFICATION_MESSAGE { get; set; }
        public string SEND_NOTIFICATION_TIME { get; set; }
        public string NOTIFICATION_LINK { get; set; }
        public string COURSE_CODE { get; set; }
        public string OFFER_ID { get; set; }
        public string TYPE { get; set; }
        public string STATUS { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }


    public partial class COMMON_PASSWORD
    {
        public decimal ID { get; set; }
        /// <summary>
        /// The stored value and its text form are separate properties, and nothing in this class
        /// keeps them in step.
        /// </summary>
        public string COMMON_PASS { get; set; }
        public string COMMON_PASS_TEXT { get; set; }
    }


    public partial class COURSE_CATEGORY
    {
        public decimal ID { get; set; }
        public string CATEGORY_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string CATEGORY_CODE { get; set; }
    }


    public partial class ETENDER_BIDDER_INFO
    {
        public decimal ID { get; set; }
        public Nullable<decimal> BIDDER_ID { get; set; }
        public Nullable<decimal> TENDER_ID { get; set; }
        public Nullable<decimal> CATEGORY { get; set; }
        public Nullable<decimal> SUB_CATEGORY { get; set; }
        public string COMPLETION_WORK { get; set; }
        /// <summary>
        /// Price, amount and deposit date are all strings, so totals or date ordering over bidders
        /// need parsing, and a failed parse has to be handled by the caller.
        /// </summary>
        public string PRICE { get; set; }
        public string BANK_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        public string DEPOSIT_DATE { get; set; }
        public string AMOUNT { get; set; }
        public string INSTRUMENT_INFO { get; set; }
        public string PHOTO1 { get; set; }
        public string BIDING_DATE { get; set; }
        public string TERMS { get; set; }
        public string BIDDER_USERNAME { get; set; }
    }


    public partial class ETENDER_DEPOSIT_SLIP
    {
        public decimal ID { get; set; }
        public string USERNAME { get; set; }
        public string TENDER_ID { get; set; }
        public string DEPOSITED_BY { get; set; }
        public string BANK_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        /// <summary>
        /// Amount is text, so summing deposits means converting each value first; empty or
        /// malformed entries fail that conversion.
        /// </summary>
        public string AMOUNT { get; set; }
        public string DEPOSIT_DATE { get; set; }
        public string PHOTO { get; set; }
        public string STATUS { get; set; }
    }


    public partial class ETENDER_INTEREST_LIST
    {
        public decimal ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
        public Nullable<decimal> SUB_CATEGORY { get; set; }
    }


    public partial class ETENDER_TENDER_INFO
    {
        public decimal ID { get; set; }
        public Nullable<decimal> CATEGORY_ID { get; set; }
        public Nullable<decimal> SUB_CATEGORY_ID { get; set; }
        public string NAME_OF_WORK { get; set; }
        public string PROCURING_ENTITY { get; set; }
        public string PROCUREMENT_METHOD { get; set; }
        public string REFERENCE_NO { get; set; }
        public string REFERENCE_DATE { get; set; }
        public string BIDDERS_ELIGIBILITY { get; set; }
        public string NAME_ADDRESS_RECEIVE_DOC { get; set; }
        public string NAME_ADDRESS_RECEIVE_SECURITY { get; set; }
        public string LAST_DATE { get; set; }
        public string LAST_TIME { get; set; }
        public string LAST_DATE_RECEIVE { get; set; }
        public string LAST_TIME_RECEIVE { get; set; }
        public string TIME_COMPLETE { get; set; }
        /// <summary>
        /// Every field of the tender, including dates, times and prices, is a string, so filtering
        /// by deadline in a query compares text rather than moments in time.
        /// </summary>
        public string TENDER_SECURITY { get; set; }
        public string TENDER_OPENING_DATE { get; set; }
        public string TENDER_OPENING_PLACE { get; set; }
        public string INSTRUCTION { get; set; }
        public string BRIEF_DESCRIPTION { get; set; }
        public string BRIEF_DESCRIPTION_RELATED_SERV { get; set; }
        public string QUANTITY { get; set; }
        public string UNIT_PRICE { get; set; }
        public string PRICE { get; set; }
        public string INVITED_BY { get; set; }
        public string CONTACT_DETAILS { get; set; }
        public string TENDER_SCHEDULE { get; set; }
        public string SCHEDULE_PRICE { get; set; }
    }


    public partial class ETENDER_USER
    {
        public decimal ID { get; set; }
        public string EMAIL { get; set; }
        /// <summary>
        /// Stored as a plain string property; whatever form it takes is decided by the code that
        /// writes it.
        /// </summary>
        public string PASSWORD { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string WEBSITE { get; set; }
        public string ORG_NAME { get; set; }
        public string ADDRESS { get; set; }
        public string POSTAL_CODE { get; set; }
        public string CITY { get; set; }
        public string COUNTRY { get; set; }
        public string ORG_TYPE { get; set; }
        public string EXPRIENCE { get; set; }
        public string TIN_ID { get; set; }
        public string VAT_REG_NO { get; set; }
        public string TRADE_LICENSE_NO { get; set; }
        public string REMARKS { get; set; }
        public string TERMS { get; set; }
        /// <summary>
        /// A null approval status differs from 0, so a filter on unapproved users has to decide how
        /// to treat null.
        /// </summary>
        public Nullable<decimal> APPROVED_STATUS { get; set; }
    }


    public partial class EXAM_HEAD
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Each component weight is nullable, so adding them up requires treating null explicitly;
        /// a sum over nullable decimals in LINQ skips nulls.
        /// </summary>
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
        /// Both DEPT_ID and DEPARTMENT_ID are present as separate strings, and nothing here keeps
        /// them equal.
        /// </summary>
        public string DEPT_ID { get; set; }
        public string DEPARTMENT_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public string COURSE_CODE { get; set; }
        public Nullable<decimal> EXTERNAL_THESIS_EVALUTION { get; set; }
        public Nullable<decimal> SUPERVISOR_THESIS_EVALUTION { get; set; }
        public Nullable<decimal> NEW_STATUS { get; set; }
        public Nullable<decimal> SESSIONAL_FINAL { get; set; }
    }


    public partial class EXAM_MARKS_OPTIONS
    {
        public string OPTION_NAME { get; set; }
        public string LETTER_GRADE { get; set; }
        public string GRADE_POINT { get; set; }
        public string ATTENDANCE_MARKS { get; set; }
        /// <summary>
        /// The percentage bounds are held as text, so any range check against marks has to parse
        /// both bounds first; comparing them as strings orders "9" after "10".
        /// </summary>
        public string MIN_MARKS_PRCNTG { get; set; }
        public string MAX_MARKS_PRCNTG { get; set; }
        public decimal ID { get; set; }
        /// <summary>
        /// Unlike STATUS on most other records, this one is a non-nullable decimal, so a newly
        /// created instance holds 0 until it is set, and a null in the column cannot be loaded into
        /// it.
        /// </summary>
        public decimal STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string VALID_YEAR { get; set; }
    }


    public partial class EXAM_ROUTINE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> EXAM_ID { get; set; }
        public string EXAM_NO { get; set; }
        public string MEMO_NO { get; set; }
        /// <summary>
        /// Publication date, start date and start time are separate strings, so a full exam moment
        /// has to be assembled and parsed from more than one field.
        /// </summary>
        public string ROUTINE_PUBLISHED_DATE { get; set; }
        public Nullable<decimal> SEMESTER_OFFER_ID { get; set; }
        public Nullable<decimal> SESSION_PERIOD_ID { get; set; }
        public string EXAM_PLACE { get; set; }
        public string EXAM_START_TIME { get; set; }
        public string ROUTINE_TYPE { get; set; }
        /// <summary>
        /// This is the creation timestamp of the routine despite the spelling; any mapping or query
        /// has to use the property name as written.
        /// </summary>
        public Nullable<System.DateTime> CREARED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string EXAM_START_DATE { get; set; }
        public string YEAR { get; set; }
    }


    public partial class EXAM_TEMP_GPA
    {
        public decimal ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public string PROGRAM_CODE { get; set; }
        /// <summary>
        /// Each grade has a count field and a matching percent field; the two are stored
        /// independently, so nothing here keeps the percent consistent with the count or
        /// GRAND_TOTAL.
        /// </summary>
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
        /// The C, D and F counts appear further down after their percent fields; the order of
        /// properties has no effect on the mapping.
        /// </summary>
        public Nullable<decimal> C_PERCENT { get; set; }
        public Nullable<decimal> D_PERCENT { get; set; }
        public Nullable<decimal> F_PERCENT { get; set; }
        public Nullable<decimal> C { get; set; }
        public Nullable<decimal> D { get; set; }
        public Nullable<decimal> F { get; set; }
        public Nullable<decimal> GRAND_TOTAL { get; set; }
    }


    public partial class EXAM_TITLE
    {
        public decimal ID { get; set; }
        public string TITLE_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }


    public partial class FEES_HEAD
    {
        public decimal ID { get; set; }
        public string HEAD_TYPE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }


    public partial class GH_GUEST
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Check-in and check-out are strings, so working out a stay length requires parsing both,
        /// and nothing here ensures check-out comes after check-in.
        /// </summary>
        public string CHECK_IN_DATE { get; set; }
        public string CHECK_OUT_DATE { get; set; }
        public string TEACHER_NAME { get; set; }
        public string TEACHER_DESIGNATION { get; set; }
        public string TEACHER_FACULTY { get; set; }
        public Nullable<decimal> BOOKING_NO { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }


    public partial class GH_HOUSE
    {
        public decimal ID { get; set; }
        public string HOUSE_NAME { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
    }


    public partial class GH_ROOM
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Room number is numeric here but a string on HALL_ROOM, so the two cannot be compared
        /// directly.
        /// </summary>
        public Nullable<decimal> ROOM_NO { get; set; }
        /// <summary>
        /// Room rent is text while seat rent is a decimal, so combining the two needs a parse on
        /// the room side.
        /// </summary>
        public string ROOM_RENT { get; set; }
        public Nullable<decimal> GUEST_HOUSE_ID { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
    }


    public partial class GH_SEAT
    {
        public decimal ID { get; set; }
        public Nullable<decimal> GUEST_HOUSE_ID { get; set; }
        public Nullable<decimal> ROOM_ID { get; set; }
        public Nullable<decimal> SEAT_NO { get; set; }
        public Nullable<decimal> SEAT_RENT { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
    }


    public partial class GRADE_SHEET_DETAIL
    {
        public decimal ID { get; set; }
        public Nullable<decimal> MASTER_ID { get; set; }
        public string LETTER_GRADE { get; set; }
        /// <summary>
        /// The grade point is text here, while the mark bounds below are decimals, so arithmetic on
        /// the grade point needs a parse that can fail on a blank or non-numeric value.
        /// </summary>
        public string GRADE_POINT { get; set; }
        /// <summary>
        /// A null bound has no numeric value, so a range check that reads .Value on a missing
        /// minimum or maximum throws instead of matching nothing.
        /// </summary>
        public Nullable<decimal> MINIMUM_MARKS { get; set; }
        public Nullable<decimal> MAXIMUM_MARKS { get; set; }
        public Nullable<decimal> MINIMUM_GRADE { get; set; }
        public Nullable<decimal> MAXIMUM_GRADE { get; set; }
        public string REMARKS { get; set; }
    }


    public partial class GRADE_SHEET_MASTER
    {
        public decimal ID { get; set; }
        public string OPTION_NAME { get; set; }
        public string VALID_YEAR { get; set; }
    }


    /// <summary>
    /// This class is not partial, unlike the other records, so it cannot be extended in a second
    /// file without changing its declaration.
    /// </summary>
    public class HALL
    {
        public decimal ID { get; set; }
        /// <summary>
        /// The Display name is what MVC label and validation helpers show in place of the property
        /// name, so renaming the property does not change the visible label.
        /// </summary>
        [Display(Name = "Hall Code")]
        public string HALL_CODE { get; set; }
        [Display(Name = "Hall Name")]
        public string HALL_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        /// <summary>
        /// STATUS is nullable, so an unset status shows as empty rather than 0 in bound forms.
        /// </summary>
        [Display(Name = "Status")]
        public Nullable<decimal> STATUS { get; set; }
        
    }
    public class HALL_BLOCK
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Blocks and rooms point to their hall through the text HALL_CODE rather than the numeric
        /// ID, so changing a hall's code leaves existing blocks and rooms pointing at the old
        /// value.
        /// </summary>
        public string HALL_CODE { get; set; }
        public string BLOCK_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
    public class HALL_ROOM
    {
        public decimal ID { get; set; }
        public string HALL_CODE { get; set; }
        /// <summary>
        /// The block reference is a string while HALL_BLOCK.ID is a decimal, so linking a room to
        /// its block needs a conversion.
        /// </summary>
        public string BLOCK_ID { get; set; }
        public string ROOM_NO { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }

   
 

}
