/*
 * Holds one paper entry: title, submit date and time, attached file name, the submitter's
 * EMPLOYEE_ID and unit ids, and DateTime audit stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class JOURNAL_PAPER_SUBMITION
    {
        public decimal ID { get; set; }
        public string PAPER_TITLE { get; set; }
        /// <summary>
        /// SUBMIT_DATE and SUBMIT_TIME are separate strings, so combining them into one moment
        /// needs parsing, unlike the DateTime audit stamps.
        /// </summary>
        public string SUBMIT_DATE { get; set; }
        public string SUBMIT_TIME { get; set; }
        public string ATTACH_PAPER_FILE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string SECTION_CODE { get; set; }
        public string FACULTY_ID { get; set; }
        public string DEGREE_ID { get; set; }
        public string DEPT_CODE { get; set; }
        public string EMPLOYEE_ID { get; set; }
    }
}
