/*
 * Holds one credit limit entry as plain auto-properties.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_CREDIT_LIMIT
    {
        public decimal ID { get; set; }

        /// <summary>
        /// MAX_CREDIT and MIN_CREDIT are separate nullable numbers, and nothing here checks that
        /// the minimum stays at or below the maximum.
        /// </summary>
        public Nullable<decimal> MAX_CREDIT { get; set; }

        public Nullable<decimal> MIN_CREDIT { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> SEMESTER_ID { get; set; }
    }
}
