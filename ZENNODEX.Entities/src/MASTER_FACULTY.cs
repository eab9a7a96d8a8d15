/*
 * Holds one faculty entry; FACULTY_NAME is the only field with a rule.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_FACULTY
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Data annotation validation rejects a null, empty or whitespace-only value with the
        /// message shown.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string FACULTY_NAME { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
