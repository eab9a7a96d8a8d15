/*
 * Holds a visitor's personal profile as a flat set of text properties covering identity, contact,
 * family, academic history and free-text answers. No member carries validation attributes, and
 * every value is a string, including dates, yes/no flags and roll numbers. Checking format and
 * content is therefore left to the code that fills the object.
 */
namespace ZENNODEX.Entities
{
    public partial class VISITOR_PERSONAL
    {
        public decimal ID { get;set;}
        /// <summary>
        /// USER_ID is stored as text here, matching USER_ACTION but not the decimal ID on USER, so
        /// joins across them need a conversion.
        /// </summary>
        public string USER_ID { get;set;}
        public string PHOTO { get;set;}
        public string SIGNATURE { get;set;}
        public string FULL_NAME { get;set;}
        public string GENDER { get;set;}
        /// <summary>
        /// The date of birth is free text, so its format is whatever the caller writes, and it
        /// cannot be compared as a date without parsing.
        /// </summary>
        public string DATE_OF_BIRTH { get;set;}
        public string PLACE_OF_BIRTH { get;set;}
        public string MARITAL_STATUS { get;set;}
        public string NATIONALITY { get;set;}
        public string RELIGION { get;set;}
        public string MAILING_ADDRESS { get;set;}
        public string MOBILE_NO { get;set;}
        public string HOME_PHONE { get;set;}
        public string EMAIL { get;set;}
        public string PERMANENT_ADDRESS { get;set;}
        public string NATIONAL_ID { get;set;}
        public string BLOOD_GROUP { get;set;}
        public string COUNTRY { get;set;}
        public string DISTRICT { get;set;}
        public string FATHER_NAME { get;set;}
        public string FATHER_OCCUPATION { get;set;}
        public string FATHER_PHONE { get;set;}
        public string FREEDOM_FIGHTER { get;set;}
        public string MOTHER_NAME { get;set;}
        public string MOTHER_OCCUPATION { get;set;}
        public string MOTHER_PHONE { get;set;}
        /// <summary>
        /// These IS_ flags are strings, so the values that mean yes or no are set by callers rather
        /// than by the type.
        /// </summary>
        public string IS_ADMITTED_GARVAZA { get;set;}
        public string IS_DISMISSED_ANY_INSTITUTE { get;set;}
        public string ACADEMIC_HONORS_1 { get;set;}
        public string ACADEMIC_HONORS_2 { get;set;}
        public string ACADEMIC_HONORS_3 { get;set;}
        public string IS_ADMITTED_ANY_INST { get;set;}
        public string CO_CURRICULAR_ACTIVITIES { get;set;}
        public string PASSPORT_NO { get;set;}
        public string USERNAME { get;set;}
        public string TEXT_RELIGION { get; set; }
        public string IS_ADMITTED_TEXT { get; set; }
        public string IS_DISMISSFROM_TEXT { get; set; }
        public string IS_ANYOTHER_TEXT { get; set; }
        public string IS_COCURRICULAM_TEXT { get; set; }
        public string IS_DEATH_TEXT { get; set; }
        public string TEXT_HONORS { get; set; }
        public string TEXT_AWARDS { get; set; }
        public string TEXT_SCHOLARSHIPS { get; set; }
        public string TEXT_MARITAL { get; set; }
        public string TEXT_GENDER { get; set; }
        public string TEXT_REFERENCE { get; set; }
        public string TEXT_REF_NAME { get; set; }
        public string TEXT_REF_ADDRESS { get; set; }
        public string TEXT_REF_MOBILE { get; set; }
        public string THANA { get; set; }
        public string SSC_ROLL { get; set; }
        public string HSC_ROLL { get; set; }
    }
}
