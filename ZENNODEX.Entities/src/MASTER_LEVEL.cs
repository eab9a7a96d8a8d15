/*
 * Holds one level entry as plain auto-properties; a new instance has ID zero and every other field
 * null.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_LEVEL
    {
        public decimal ID { get; set; }

        public string LEVEL_NAME { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
