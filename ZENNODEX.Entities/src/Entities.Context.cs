/*
 * Exposes the database to the program as one Entity Framework DbContext, with a DbSet property per
 * entity type, such as the PERMISSION, ROLE and SECTION classes shown with it. The constructor
 * takes its connection from the configuration entry named Entities. That entry must carry the
 * model mapping, because OnModelCreating refuses to build a model from the classes. Callers create
 * a context, query or stage changes through the sets, and call SaveChanges to write every tracked
 * change in one transaction. The entity classes shown declare no navigation properties, so any
 * link between sets has to be written as an explicit join.
 */
namespace ZENNODEX.Entities
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// Each instance keeps its own change tracker and cache of loaded entities and is not safe to
    /// use from several threads at once. Create one per unit of work and dispose it when that work
    /// ends, which also releases its connection.
    /// </summary>
    public class Entities : DbContext
    {
        /// <summary>
        /// The name= form makes Entity Framework look the string up only among the configured
        /// connection strings. If no entry called Entities exists, it throws rather than treating
        /// the text as a database name and creating a database by convention.
        /// </summary>
        public Entities()
            : base("name=Entities")
        {
        }

        /// <summary>
        /// Entity Framework calls this only when it has to build the model from the classes by Code
        /// First, which happens when the connection string carries no model metadata. Throwing
        /// UnintentionalCodeFirstException shuts off that path. A wrong connection string then
        /// fails at the first query instead of producing a model, and possibly a schema, that does
        /// not match the existing database.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Entity Framework assigns every DbSet property that has a public setter when the context
        /// is constructed, so none of these is null on a new instance. Reading a set runs no query:
        /// a LINQ query over it runs when enumerated, and Add or Remove only stage changes until
        /// SaveChanges. Each element type must be part of the mapped model, or using its set fails
        /// at run time.
        /// </summary>
        public DbSet<ACA_CLASS_ROUTINE> ACA_CLASS_ROUTINE { get; set; }
        public DbSet<ACA_CLASS_ROUTINE_LEVEL> ACA_CLASS_ROUTINE_LEVEL { get; set; }
        public DbSet<ACA_CLASS_ROUTINE_TEMP> ACA_CLASS_ROUTINE_TEMP { get; set; }
        public DbSet<ACA_EXAM_COMMITTEE> ACA_EXAM_COMMITTEE { get; set; }
        public DbSet<ACA_EXAM_COMMITTEE_TEMP> ACA_EXAM_COMMITTEE_TEMP { get; set; }
        public DbSet<ACA_SEMESTER_OFFER_STD> ACA_SEMESTER_OFFER_STD { get; set; }
        public DbSet<ACA_SEMESTER_STD_COURSE> ACA_SEMESTER_STD_COURSE { get; set; }
        public DbSet<ACA_SEMESTER_STD_GRADING> ACA_SEMESTER_STD_GRADING { get; set; }
        public DbSet<ACA_STUDENT_COURSE_TEMP> ACA_STUDENT_COURSE_TEMP { get; set; }
        public DbSet<ACA_STUDENT_LEVEL> ACA_STUDENT_LEVEL { get; set; }
        public DbSet<ACADEMIC_DEGREE_LEVEL> ACADEMIC_DEGREE_LEVEL { get; set; }
        public DbSet<ACADEMIC_PASS_MARKS> ACADEMIC_PASS_MARKS { get; set; }
        public DbSet<ACADEMIC_PERIOD_TIME> ACADEMIC_PERIOD_TIME { get; set; }
        public DbSet<ACADEMIC_STUDENT_APPROVAL> ACADEMIC_STUDENT_APPROVAL { get; set; }
        public DbSet<ACADEMIC_STUDENT_PERSONAL> ACADEMIC_STUDENT_PERSONAL { get; set; }
        public DbSet<ACC_WOMEN_DISCOUNT> ACC_WOMEN_DISCOUNT { get; set; }
        public DbSet<ADMISSION_QUOTA> ADMISSION_QUOTA { get; set; }
        public DbSet<ADMISSION_SORTING> ADMISSION_SORTING { get; set; }
        public DbSet<ALERT_EVENT> ALERT_EVENT { get; set; }
        public DbSet<ALERT_EXAM> ALERT_EXAM { get; set; }
        public DbSet<COMMON_PASSWORD> COMMON_PASSWORD { get; set; }
        public DbSet<COURSE_CATEGORY> COURSE_CATEGORY { get; set; }
        /// <summary>
        /// Entities from every prefix share this one context, so a single SaveChanges can write
        /// rows to, for example, ETENDER_ and HR_ sets in the same transaction.
        /// </summary>
        public DbSet<ETENDER_BIDDER_INFO> ETENDER_BIDDER_INFO { get; set; }
        public DbSet<ETENDER_DEPOSIT_SLIP> ETENDER_DEPOSIT_SLIP { get; set; }
        public DbSet<ETENDER_INTEREST_LIST> ETENDER_INTEREST_LIST { get; set; }
        public DbSet<ETENDER_TENDER_INFO> ETENDER_TENDER_INFO { get; set; }
        public DbSet<ETENDER_USER> ETENDER_USER { get; set; }
        public DbSet<EXAM_HEAD> EXAM_HEAD { get; set; }
        public DbSet<EXAM_MARKS_OPTIONS> EXAM_MARKS_OPTIONS { get; set; }
        public DbSet<EXAM_ROUTINE> EXAM_ROUTINE { get; set; }
        public DbSet<EXAM_TITLE> EXAM_TITLE { get; set; }
        public DbSet<FEES_HEAD> FEES_HEAD { get; set; }
        public DbSet<GH_GUEST> GH_GUEST { get; set; }
        public DbSet<GH_HOUSE> GH_HOUSE { get; set; }
        public DbSet<GH_ROOM> GH_ROOM { get; set; }
        public DbSet<GH_SEAT> GH_SEAT { get; set; }
        public DbSet<GRADE_SHEET_DETAIL> GRADE_SHEET_DETAIL { get; set; }
        public DbSet<GRADE_SHEET_MASTER> GRADE_SHEET_MASTER { get; set; }
        /// <summary>
        /// Some property names differ from their element type. HALL entities are reached through
        /// HALLs, and likewise SECTIONs, SEMESTERs, PERMISSIONS, ROLES and USERS, so queries must
        /// use the property name, not the class name.
        /// </summary>
        public DbSet<HALL> HALLs { get; set; }
        public DbSet<HALL_BLOCK> HALL_BLOCK { get; set; }
        public DbSet<HALL_ROOM> HALL_ROOM { get; set; }
        public DbSet<HALL_SEAT> HALL_SEAT { get; set; }
        public DbSet<HALL_SEAT_ALLOTMENT> HALL_SEAT_ALLOTMENT { get; set; }
        public DbSet<HOUSE_ALLOT_ALLOTMENT> HOUSE_ALLOT_ALLOTMENT { get; set; }
        public DbSet<HOUSE_ALLOT_APPLICATION> HOUSE_ALLOT_APPLICATION { get; set; }
        public DbSet<HOUSE_ALLOT_APPLICATION_1> HOUSE_ALLOT_APPLICATION_1 { get; set; }
        public DbSet<HOUSE_ALLOT_CIRCULAR> HOUSE_ALLOT_CIRCULAR { get; set; }
        public DbSet<HOUSE_ALLOT_HOUSE_NO> HOUSE_ALLOT_HOUSE_NO { get; set; }
        public DbSet<HOUSE_ALLOT_HOUSE_TYPE> HOUSE_ALLOT_HOUSE_TYPE { get; set; }
        public DbSet<HR_ADDITIONAL_DEDUCTION> HR_ADDITIONAL_DEDUCTION { get; set; }
        public DbSet<HR_ASSIGN_COORDINATOR> HR_ASSIGN_COORDINATOR { get; set; }
        public DbSet<HR_ASSIGN_EXAM_SECRETARY> HR_ASSIGN_EXAM_SECRETARY { get; set; }
        public DbSet<HR_ATTENDANCE_DIVICE> HR_ATTENDANCE_DIVICE { get; set; }
        public DbSet<HR_BONUS> HR_BONUS { get; set; }
        public DbSet<HR_DEAN> HR_DEAN { get; set; }
        public DbSet<HR_DEPT_HEAD> HR_DEPT_HEAD { get; set; }
        public DbSet<HR_DESIGNATION> HR_DESIGNATION { get; set; }
        public DbSet<HR_EMPLOYEE_CATEGORY> HR_EMPLOYEE_CATEGORY { get; set; }
        public DbSet<HR_EMPLOYEE_QUOTA> HR_EMPLOYEE_QUOTA { get; set; }
        public DbSet<HR_EMPLOYEE_TYPE> HR_EMPLOYEE_TYPE { get; set; }
        public DbSet<HR_HOLIDAY> HR_HOLIDAY { get; set; }
        public DbSet<HR_LEAVE_APPLICATION> HR_LEAVE_APPLICATION { get; set; }
        public DbSet<HR_LEAVE_FORWARD> HR_LEAVE_FORWARD { get; set; }
        public DbSet<HR_LEAVE_TYPE> HR_LEAVE_TYPE { get; set; }
        public DbSet<HR_LOAN> HR_LOAN { get; set; }
        public DbSet<HR_PAYMENT_METHOD> HR_PAYMENT_METHOD { get; set; }
        public DbSet<HR_PERSONALINFO> HR_PERSONALINFO { get; set; }
        public DbSet<HR_POSITION> HR_POSITION { get; set; }
        public DbSet<HR_PROFESSION> HR_PROFESSION { get; set; }
        public DbSet<HR_RELIGION> HR_RELIGION { get; set; }
        public DbSet<HR_ROSTER_ASSIGN_EMPLOYEE> HR_ROSTER_ASSIGN_EMPLOYEE { get; set; }
        public DbSet<HR_SALARY_GRADE> HR_SALARY_GRADE { get; set; }
        public DbSet<HR_SALARY_TYPE> HR_SALARY_TYPE { get; set; }
        public DbSet<HR_SHIFT> HR_SHIFT { get; set; }
        public DbSet<HR_SHIFT_SCHEDULE> HR_SHIFT_SCHEDULE { get; set; }
        public DbSet<HR_SUB_SECTION> HR_SUB_SECTION { get; set; }
        public DbSet<HR_VC> HR_VC { get; set; }
        /// <summary>
        /// Find on any set first looks among the entities this context already tracks and queries
        /// the database only on a miss. It uses the key declared in the model rather than any
        /// attribute on the classes, and the classes shown carry none.
        /// </summary>
        public DbSet<INVENTORY_EQUIPMENT> INVENTORY_EQUIPMENT { get; set; }
        public DbSet<INVENTORY_EQUIPMENT_TYPE> INVENTORY_EQUIPMENT_TYPE { get; set; }
        public DbSet<INVENTORY_MESUREMENT_UNIT> INVENTORY_MESUREMENT_UNIT { get; set; }
        public DbSet<INVENTORY_REQUISITION> INVENTORY_REQUISITION { get; set; }
        public DbSet<INVENTORY_REQUISITION_EQUIP> INVENTORY_REQUISITION_EQUIP { get; set; }
        public DbSet<INVENTORY_REQUISITION_TEMP> INVENTORY_REQUISITION_TEMP { get; set; }
        public DbSet<INVENTORY_STOCK> INVENTORY_STOCK { get; set; }
        public DbSet<INVENTORY_STOCK_IN> INVENTORY_STOCK_IN { get; set; }
        public DbSet<INVENTORY_STOCK_IN_EQUIP> INVENTORY_STOCK_IN_EQUIP { get; set; }
        public DbSet<INVENTORY_SUPPLIER> INVENTORY_SUPPLIER { get; set; }
        public DbSet<JOURNAL_EDITIONAL_BODY> JOURNAL_EDITIONAL_BODY { get; set; }
        public DbSet<JOURNAL_PAPER_SUBMITION> JOURNAL_PAPER_SUBMITION { get; set; }
        public DbSet<JOURNAL_PUBLISHING_FORMAT> JOURNAL_PUBLISHING_FORMAT { get; set; }
        public DbSet<JOURNAL_REVIEWER_LIST> JOURNAL_REVIEWER_LIST { get; set; }
        public DbSet<LETTER_DOC_FILE_ACCESS> LETTER_DOC_FILE_ACCESS { get; set; }
        public DbSet<LETTER_DOC_FILE_DOCUMENT> LETTER_DOC_FILE_DOCUMENT { get; set; }
        public DbSet<LETTER_DOC_FILE_MANAGEMENT> LETTER_DOC_FILE_MANAGEMENT { get; set; }
        public DbSet<LETTER_DOC_FILE_TYPE> LETTER_DOC_FILE_TYPE { get; set; }
        public DbSet<LEVEL_LIST> LEVEL_LIST { get; set; }
        public DbSet<LOGIN_ATTEMPTS> LOGIN_ATTEMPTS { get; set; }
        public DbSet<MARKS_TYPE> MARKS_TYPE { get; set; }
        /// <summary>
        /// For queries whose results will not be changed, calling AsNoTracking on the set skips
        /// change tracking. The returned entities then cost less to load, and edits to them are not
        /// written by a later SaveChanges.
        /// </summary>
        public DbSet<MASTER_ACADEMIC_BOARD> MASTER_ACADEMIC_BOARD { get; set; }
        public DbSet<MASTER_ACADEMIC_GROUP> MASTER_ACADEMIC_GROUP { get; set; }
        public DbSet<MASTER_ACADEMIC_LOG> MASTER_ACADEMIC_LOG { get; set; }
        public DbSet<MASTER_ACADEMIC_PROGRAM> MASTER_ACADEMIC_PROGRAM { get; set; }
        public DbSet<MASTER_ACCOUNTS_LOG> MASTER_ACCOUNTS_LOG { get; set; }
        public DbSet<MASTER_APPLICANT_SESSION> MASTER_APPLICANT_SESSION { get; set; }
        public DbSet<MASTER_APPLICANT_TYPE> MASTER_APPLICANT_TYPE { get; set; }
        public DbSet<MASTER_ASSIGN_SCHOLARSHIP> MASTER_ASSIGN_SCHOLARSHIP { get; set; }
        public DbSet<MASTER_BANK_INFO> MASTER_BANK_INFO { get; set; }
        public DbSet<MASTER_BATCH> MASTER_BATCH { get; set; }
        public DbSet<MASTER_BLOOD_GROUP> MASTER_BLOOD_GROUP { get; set; }
        public DbSet<MASTER_CAMPUS> MASTER_CAMPUS { get; set; }
        public DbSet<MASTER_COUNTRY> MASTER_COUNTRY { get; set; }
        public DbSet<MASTER_COURSE> MASTER_COURSE { get; set; }
        public DbSet<MASTER_CREDIT_LIMIT> MASTER_CREDIT_LIMIT { get; set; }
        public DbSet<MASTER_DEPARTMENT> MASTER_DEPARTMENT { get; set; }
        public DbSet<MASTER_DISTRICT> MASTER_DISTRICT { get; set; }
        public DbSet<MASTER_EXAM_LOG> MASTER_EXAM_LOG { get; set; }
        public DbSet<MASTER_EXAM_TITEL> MASTER_EXAM_TITEL { get; set; }
        public DbSet<MASTER_FACULTY> MASTER_FACULTY { get; set; }
        public DbSet<MASTER_FACULTY_LOG> MASTER_FACULTY_LOG { get; set; }
        public DbSet<MASTER_FILE_MANAGEMENT_LOG> MASTER_FILE_MANAGEMENT_LOG { get; set; }
        public DbSet<MASTER_FISCAL> MASTER_FISCAL { get; set; }
        public DbSet<MASTER_GENDER> MASTER_GENDER { get; set; }
        public DbSet<MASTER_HR_LOG> MASTER_HR_LOG { get; set; }
        public DbSet<MASTER_INVENTORY_LOG> MASTER_INVENTORY_LOG { get; set; }
        public DbSet<MASTER_LEVEL> MASTER_LEVEL { get; set; }
        public DbSet<MASTER_MAJOR_AREA> MASTER_MAJOR_AREA { get; set; }
        public DbSet<MASTER_MARITAL_STATUS> MASTER_MARITAL_STATUS { get; set; }
        public DbSet<MASTER_MENU> MASTER_MENU { get; set; }
        public DbSet<MASTER_MODULE> MASTER_MODULE { get; set; }
        public DbSet<MASTER_NAME_TITEL> MASTER_NAME_TITEL { get; set; }
        public DbSet<MASTER_PACKAGE> MASTER_PACKAGE { get; set; }
        public DbSet<MASTER_PASS_MARK> MASTER_PASS_MARK { get; set; }
        public DbSet<MASTER_PROGRAM_TYPE> MASTER_PROGRAM_TYPE { get; set; }
        public DbSet<MASTER_PROJECT> MASTER_PROJECT { get; set; }
        public DbSet<MASTER_RAPID_SCHOLARSHIP_AREA> MASTER_RAPID_SCHOLARSHIP_AREA { get; set; }
        public DbSet<MASTER_RELIGION> MASTER_RELIGION { get; set; }
        public DbSet<MASTER_SCHEDULE> MASTER_SCHEDULE { get; set; }
        public DbSet<MASTER_SCHEDULE_MAIN> MASTER_SCHEDULE_MAIN { get; set; }
        public DbSet<MASTER_SECTION_CONFIG> MASTER_SECTION_CONFIG { get; set; }
        public DbSet<MASTER_SECTION_COURSE> MASTER_SECTION_COURSE { get; set; }
        public DbSet<MASTER_SECTION_MAIN> MASTER_SECTION_MAIN { get; set; }
        public DbSet<MASTER_SECTION_TEMP> MASTER_SECTION_TEMP { get; set; }
        public DbSet<MASTER_SEMESTER> MASTER_SEMESTER { get; set; }
        public DbSet<MASTER_SLAB> MASTER_SLAB { get; set; }
        public DbSet<MASTER_STUDENT_MAJOR_AREA> MASTER_STUDENT_MAJOR_AREA { get; set; }
        public DbSet<MASTER_SUB_MODULE> MASTER_SUB_MODULE { get; set; }
        public DbSet<MASTER_TERM> MASTER_TERM { get; set; }
        public DbSet<MASTER_THANA> MASTER_THANA { get; set; }
        public DbSet<MASTER_WAVER_TYPE> MASTER_WAVER_TYPE { get; set; }
        /// <summary>
        /// PERMISSION and ROLE declare no navigation properties, so related rows are never loaded
        /// along with them; any pairing needs an explicit join or a second query.
        /// </summary>
        public DbSet<PERMISSION> PERMISSIONS { get; set; }
        public DbSet<REPORT_ADDRESS> REPORT_ADDRESS { get; set; }
        public DbSet<ROLE> ROLES { get; set; }
        public DbSet<SCHOLARSHIP_SHEET_MASTER> SCHOLARSHIP_SHEET_MASTER { get; set; }
        public DbSet<SECTION> SECTIONs { get; set; }
        public DbSet<SEMESTER> SEMESTERs { get; set; }
        public DbSet<SESSION_TABLE> SESSION_TABLE { get; set; }
        public DbSet<SESSION_YEAR> SESSION_YEAR { get; set; }
        public DbSet<TEACHER_APPLICATION> TEACHER_APPLICATION { get; set; }
        public DbSet<TRANSCRIPT_ELIGIBLE_STD> TRANSCRIPT_ELIGIBLE_STD { get; set; }
        public DbSet<USER_ACTION> USER_ACTION { get; set; }
        public DbSet<USER_MENU_PRIVILEGE> USER_MENU_PRIVILEGE { get; set; }
        public DbSet<USER_MENU_PRIVILEGE_NEW> USER_MENU_PRIVILEGE_NEW { get; set; }
        public DbSet<USER> USERS { get; set; }
        public DbSet<VISITOR_PERSONAL> VISITOR_PERSONAL { get; set; }
        /// <summary>
        /// The sets from here on break the alphabetical order of those above. Declaration order has
        /// no effect on mapping or queries, so a new set can go anywhere, provided its type is in
        /// the mapped model.
        /// </summary>
        public DbSet<ACA_TEACHER_ASSIGN_TEMP> ACA_TEACHER_ASSIGN_TEMP { get; set; }
        public DbSet<ACA_TEACHER_COURSE_TEMP> ACA_TEACHER_COURSE_TEMP { get; set; }
        public DbSet<ACA_TEACHER_TRACK> ACA_TEACHER_TRACK { get; set; }
        public DbSet<ACA_TEACHER_TRACK_SPECIAL> ACA_TEACHER_TRACK_SPECIAL { get; set; }
        public DbSet<ACA_TEACHER_TRACK_SPL> ACA_TEACHER_TRACK_SPL { get; set; }
        public DbSet<ACC_CHART_OF_ACCOUNTS> ACC_CHART_OF_ACCOUNTS { get; set; }
        /// <summary>
        /// Removing a set property here does not drop its table or change the mapped model; it only
        /// stops this context from exposing that entity type through a property.
        /// </summary>
        public DbSet<EXAM_TEMP_GPA> EXAM_TEMP_GPA { get; set; }
        public DbSet<HR_REGISTRAR> HR_REGISTRAR { get; set; }
        public DbSet<HR_RESEARCH_PRE> HR_RESEARCH_PRE { get; set; }
        public DbSet<HR_SECTION> HR_SECTION { get; set; }
        public DbSet<HR_SECTION_HEAD> HR_SECTION_HEAD { get; set; }
        public DbSet<HR_TREASURER> HR_TREASURER { get; set; }
        public DbSet<IMPORT_COURSE> IMPORT_COURSE { get; set; }
        public DbSet<MASTER_ADDITIONAL_FEE_TYPE> MASTER_ADDITIONAL_FEE_TYPE { get; set; }
        public DbSet<MASTER_SCHOLARSHIP_TYPE> MASTER_SCHOLARSHIP_TYPE { get; set; }
        public DbSet<QUESTION_BANK> QUESTION_BANK { get; set; }
        public DbSet<MASTER_YEAR> MASTER_YEAR { get; set; }
    }
}
