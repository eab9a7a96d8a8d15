/*
 * Holds one document entry as plain auto-properties with no behavior.
 */
using System;

namespace ZENNODEX.Entities
{
    public class LETTER_DOC_FILE_DOCUMENT
    {

        public decimal ID { get; set; }

        public string FILE_ID { get; set; }

        public string DOC_TITLE { get; set; }

        public string DOC_FILE { get; set; }

        /// <summary>
        /// UPLOAD_DATE is plain text, unlike the nullable DateTime audit fields, so nothing here
        /// parses or checks it.
        /// </summary>
        public string UPLOAD_DATE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public string MODIFIED_BY { get; set; }

        public string STATUS { get; set; }
    }
}
