/*
 * Holds one additional fee type entry as plain auto-properties; audit and status fields are
 * nullable, so a new instance leaves them null.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_ADDITIONAL_FEE_TYPE
    {
        public decimal ID { get; set; }

        public string FEE_TYPE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

    }
}
