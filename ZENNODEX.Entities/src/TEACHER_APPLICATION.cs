/*
 * Holds one TEACHER_APPLICATION row entirely as strings, APPLICATION_DATE included, so callers
 * must parse or compare these values as text.
 */
namespace ZENNODEX.Entities
{
    public class TEACHER_APPLICATION
    {
        public decimal ID { get; set; }
        public string TITLE { get; set; }
        public string DESCRIPTION { get; set; }
        public string ATTACHMENT { get; set; }
        public string FORWARD_TO { get; set; }
        public string FACULTY { get; set; }
        public string DEPT { get; set; }
        /// <summary>
        /// STATUS is text here, unlike the nullable decimal STATUS in SECTION or SEMESTER.
        /// </summary>
        public string STATUS { get; set; }
        public string APPLICATION_DATE { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string CREATED_BY { get; set; }
    }
}
