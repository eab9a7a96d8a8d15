/*
 * Holds one file-type entry as plain auto-properties without logic.
 */
using System;

namespace ZENNODEX.Entities
{
    public class LETTER_DOC_FILE_TYPE
    {
        public decimal ID { get; set; }

        public string TYPE_NAME { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        /// <summary>
        /// STATUS is a string here, while CREATED_BY and MODIFIED_BY are nullable numbers.
        /// </summary>
        public string STATUS { get; set; }
    }
}
