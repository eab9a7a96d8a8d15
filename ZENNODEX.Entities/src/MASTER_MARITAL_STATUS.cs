/*
 * Holds one marital status entry as plain auto-properties; audit and status fields are nullable
 * and start as null.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_MARITAL_STATUS
    {
        public decimal ID { get; set; }

        public string MARITAL_STATUS { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }

    }
}
