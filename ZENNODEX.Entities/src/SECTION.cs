/*
 * Holds one SECTION row, queried through the SECTIONs set.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class SECTION
    {
        public decimal ID { get; set; }
        public string SECTION_CODE { get; set; }
        public string SECTION_NAME { get; set; }
        /// <summary>
        /// The audit fields are all strings, so no date or number conversion happens on load, and
        /// sorting on them is by text.
        /// </summary>
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
