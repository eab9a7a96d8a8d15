/*
 * Holds one major area entry tied to a faculty, a department and a program through nullable
 * numeric IDs.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_MAJOR_AREA
    {
        public decimal ID { get; set; }

        public Nullable<decimal> FACULTY_ID { get; set; }

        public Nullable<decimal> DEPARTMENT_ID { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        /// <summary>
        /// YEAR is a string here, and the date fields below are also text.
        /// </summary>
        public string YEAR { get; set; }

        public string MAJOR_AREA { get; set; }

        public Nullable<decimal> REQUIRED_CREDIT { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public string CREATED_DATE { get; set; }

        public string MODIFIED_DATE { get; set; }
    }
}
