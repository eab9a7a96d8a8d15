/*
 * Holds one gender entry with a title and nullable audit and status fields, as plain
 * auto-properties.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_GENDER
    {
        public decimal ID { get; set; }

        public string TITLE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
