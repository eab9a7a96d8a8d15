/*
 * A plain level entry: a new instance has ID zero and every other field null, and nothing here
 * validates them.
 */
using System;

namespace ZENNODEX.Entities
{
    public class LEVEL_LIST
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
