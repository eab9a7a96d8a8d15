/*
 * Holds one degree level as plain settable properties: a decimal ID, a code and a name, an
 * optional numeric status, and audit dates and user names stored as strings.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ACADEMIC_DEGREE_LEVEL
    {
        public decimal ID { get; set; }

        public string LEVEL_CODE { get; set; }

        public string LEVEL_NAME { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public string CREARED_DATE { get; set; }

        public string MODIFIED_DATE { get; set; }

        public string CREATED_BY { get; set; }

        public string MODIFIED_BY { get; set; }
    }
}
