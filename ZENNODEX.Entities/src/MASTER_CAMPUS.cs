/*
 * Holds one campus entry as plain auto-properties without logic. Name, code and address are
 * strings, and the audit and status fields are nullable.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_CAMPUS
    {
        public decimal ID { get; set; }

        public string CAMPUS_NAME { get; set; }

        public string CAMPUS_CODE { get; set; }

        public string CAMPUS_ADDRESS { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
