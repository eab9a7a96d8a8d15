/*
 * An applicant type entry as plain auto-properties; a new instance has ID zero and its audit and
 * status fields null.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_APPLICANT_TYPE
    {
        public decimal ID { get; set; }

        public string APPLICANT_TYPE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
