/*
 * Holds one academic board entry with a name, a code and nullable audit and status fields, as
 * plain auto-properties with no checks.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_ACADEMIC_BOARD
    {
        public decimal ID { get; set; }

        public string BOARD_NAME { get; set; }

        public string BOARD_CODE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
