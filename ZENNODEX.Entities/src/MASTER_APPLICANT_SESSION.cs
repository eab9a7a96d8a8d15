/*
 * Holds one applicant session entry as plain auto-properties with no logic.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_APPLICANT_SESSION
    {

        public decimal ID { get; set; }

        public string APPLICANT_SESSION { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public string SESSION_CODE { get; set; }

        /// <summary>
        /// SESSION_DURATION is free text, while YEAR is numeric.
        /// </summary>
        public string SESSION_DURATION { get; set; }

        /// <summary>
        /// IS_ACTIVE is a nullable number separate from STATUS, and nothing here keeps the two in
        /// step.
        /// </summary>
        public Nullable<decimal> IS_ACTIVE { get; set; }

    }
}
