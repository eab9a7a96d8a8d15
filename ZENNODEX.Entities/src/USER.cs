/*
 * Describes one user account row together with its form validation rules. DataAnnotations
 * attributes supply display labels and required or format checks that a DataAnnotations validator
 * applies. Two NotMapped password fields carry form input without being stored by Entity
 * Framework. Most other members are plain columns, with privilege and academic values held as
 * nullable decimals. Being partial, the class can gain members from other declarations of it.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class USER
    {
        public decimal ID { get;set;}
        public Nullable<decimal> ROLE_ID { get;set;}
		/// <summary>
		/// Required fails on null, empty or whitespace-only text by default, so a blank full name
		/// is rejected with the given message.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Display(Name = "Full Name")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Please input full name")]
        public string FULL_NAME { get;set;}
        public string USERNAME { get;set;}
        /// <summary>
        /// The password carries only a display label and no Required rule, so an object without a
        /// password still passes annotation validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Password")]
        public string PASSWORD { get;set;}
        /// <summary>
        /// NotMapped keeps this property out of the Entity Framework mapping, so the current
        /// password typed into a form lives only on the object and is not read from or written to
        /// the table.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        [System.ComponentModel.DataAnnotations.Display(Name = "Current Password")]
        public string CURRENT_PASSWORD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.NotMapped]
        [System.ComponentModel.DataAnnotations.Display(Name = "Retype Password")]
        public string RETYPE_PASSWORD { get; set; }
        /// <summary>
        /// The email needs both checks: EmailAddress lets null through, so Required is what rejects
        /// a missing address.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Display(Name = "Email")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage = "Please input Email Address")]
        [System.ComponentModel.DataAnnotations.EmailAddress(ErrorMessage="Invalid Email Address")]
        public string EMAIL { get;set;}
        public string SESSION_ID { get;set;}
        public string EMAIL_ALERT { get;set;}
        public string BANNED { get;set;}
        public string BAN_REASON { get;set;}
        public string NEWPASS { get;set;}
        public string NEWPASS_KEY { get;set;}
        /// <summary>
        /// NEWPASS_TIME, LAST_LOGIN, CREATED and MODIFIED_DATE are strings, so the type does not
        /// fix their format and they sort or compare as text, not as times.
        /// </summary>
        public string NEWPASS_TIME { get;set;}
        public Nullable<decimal> LOGIN_STATUS { get;set;}
        public string LAST_IP { get;set;}
        public string LAST_LOGIN { get;set;}
        public string CREATED { get;set;}
        public string MODIFIED_DATE { get;set;}
        public Nullable<decimal> USER_MODULE { get;set;}
        public Nullable<decimal> ADMISSION_PREV { get;set;}
        public Nullable<decimal> ACADEMIC_PREV { get;set;}
        public Nullable<decimal> EXAM_PREV { get;set;}
        public Nullable<decimal> GUEST_HOUSE_PREV { get;set;}
        public Nullable<decimal> DEGREE_ID { get;set;}
        public Nullable<decimal> HR_PREV { get;set;}
        public Nullable<decimal> ETENDER_PREV { get;set;}
        public Nullable<decimal> INVENTORY_PREV { get;set;}
        public Nullable<decimal> HOUSE_ALLOTMENT_PREV { get;set;}
        public Nullable<decimal> JOURNAL_PREV { get;set;}
        public Nullable<decimal> EVENT_PREV { get;set;}
        public Nullable<decimal> PROFILE_PREV { get;set;}
        public Nullable<decimal> HALL_PREV { get;set;}
        public Nullable<decimal> FILE_PREV { get;set;}
		[System.ComponentModel.DataAnnotations.Display(Name = "Mobile")]
        [System.ComponentModel.DataAnnotations.Required(ErrorMessage="Please input mobile no")]
        public string MOBILE { get;set;}
        public Nullable<decimal> ACCOUNTS_PREV { get;set;}
        public Nullable<decimal> JOB_PREV { get;set;}
        public Nullable<decimal> DEGREE_TYPE { get;set;}
        public Nullable<decimal> DEGREE_TITLE { get;set;}
        public Nullable<decimal> SSC_GPA { get;set;}
        public Nullable<decimal> HSC_GPA { get;set;}
        public Nullable<decimal> FREEDOM_FIGHTER { get;set;}
        public Nullable<decimal> SUBJECT_O_LEVEL { get;set;}
        public Nullable<decimal> SUBJECT_A_LEVEL { get;set;}
        public Nullable<decimal> GPA_FOUR { get;set;}
        public Nullable<decimal> GPA_BELOW_FOUR { get;set;}
        public Nullable<decimal> AVERAGE_MARK { get;set;}
        public Nullable<decimal> EVERY_COURSE_MARK { get;set;}
        public Nullable<decimal> UNDERGRADUATE_GPA { get;set;}
        public Nullable<decimal> FACULTY_ID { get;set;}
        public Nullable<decimal> DEPARTMENT_ID { get;set;}
        public Nullable<decimal> PROGRAM_ID { get;set;}
    }
}
