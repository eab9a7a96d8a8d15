/*
 * Holds one country entry; only COUNTRY_NAME is marked required.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_COUNTRY
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Data annotation validation fails this field when it is null, empty or only whitespace,
        /// and reports the message shown.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string COUNTRY_NAME { get; set; }

        public string COUNTRY_CODE { get; set; }
        
        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
