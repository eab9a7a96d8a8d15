/*
 * Holds one marks-type entry as plain auto-properties.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MARKS_TYPE
    {
        public decimal ID { get; set; }

        public string TYPE_NAME { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        /// <summary>
        /// MARKS is nullable, so a missing value stays null instead of reading as zero.
        /// </summary>
        public Nullable<decimal> MARKS { get; set; }
    }
}
