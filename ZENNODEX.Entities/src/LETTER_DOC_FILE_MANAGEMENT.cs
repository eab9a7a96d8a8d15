/*
 * Holds one file record as plain auto-properties with no behavior; any rules about its values live
 * in the code that uses it.
 */
using System;

namespace ZENNODEX.Entities
{
    public class LETTER_DOC_FILE_MANAGEMENT
    {
        public decimal ID { get; set; }

        public string FILE_NO { get; set; }

        public string FILE_TYPE_ID { get; set; }

        public string FILE_TITLE { get; set; }

        /// <summary>
        /// OPENING_DATE is text, while CREATED_DATE and MODIFIED_DATE are nullable DateTime values.
        /// </summary>
        public string OPENING_DATE { get; set; }

        public string PHYSICAL_LOCATION { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public string MODIFIED_BY { get; set; }

        /// <summary>
        /// STATUS and FACULTY_ID are nullable numbers, so an unset value is null rather than zero.
        /// </summary>
        public decimal? STATUS { get; set; }

        public decimal? FACULTY_ID { get; set; }

        public string DEPT_CODE { get; set; }

        public string SECTION_CODE { get; set; }

        public string SUB_SECTION_CODE { get; set; }

        public string EMPLOYEE_TYPE { get; set; }
    }
}
