/*
 * Holds one exam title entry as plain auto-properties. It has title text, a code, a nullable
 * EXAM_TYPE, and nullable audit and status fields.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_EXAM_TITEL
    {
        public decimal ID { get; set; }

        public string EXAM_TITEL { get; set; }

        public string TITEL_CODE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> EXAM_TYPE { get; set; }
    }
}
