/*
 * Holds one academic program entry as auto-properties; only PROGRAM_NAME carries a validation
 * rule.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_ACADEMIC_PROGRAM
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Data annotation validation rejects a null, empty or whitespace-only name with the
        /// message shown. The attribute has no effect unless a validator or model binder runs it.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string PROGRAM_NAME { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> FACULTY_ID { get; set; }

        public Nullable<decimal> DEPARTMENT_ID { get; set; }

        public string PROGRAM_CODE { get; set; }

        public Nullable<decimal> PROGRAM_TYPE { get; set; }

    }
}
