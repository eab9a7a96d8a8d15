/*
 * Holds one district entry linked to a country through the nullable COUNTRY_ID.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace ZENNODEX.Entities
{
    public class MASTER_DISTRICT
    {
        public decimal ID { get; set; }

        /// <summary>
        /// Fails data annotation validation when null, empty or only whitespace; COUNTRY_ID carries
        /// no such rule and may stay null.
        /// </summary>
        [Required(ErrorMessage = "Required!")]
        public string DISTRICT_NAME { get; set; }

        public Nullable<decimal> COUNTRY_ID { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
