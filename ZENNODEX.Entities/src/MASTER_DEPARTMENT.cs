/*
 * Holds one department entry, with its faculty and program references stored as nullable numbers.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_DEPARTMENT
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Data annotation validation rejects a null, empty or whitespace-only name with the
        /// message shown; DEPARTMENT_CODE has no such rule.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string DEPARTMENT_NAME { get; set; }

        public string DEPARTMENT_CODE { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public Nullable<decimal> PROGRAM_ID { get; set; }

        public Nullable<decimal> FACULTY_ID { get; set; }
    }
}
