/*
 * Holds one name title entry as plain auto-properties; audit and status fields are nullable, so an
 * unset value is null rather than zero.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_NAME_TITEL
    {
        public decimal ID { get; set; }

        public string NAME_TITEL { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
