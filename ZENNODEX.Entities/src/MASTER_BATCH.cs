/*
 * Holds one batch entry as plain auto-properties.
 */
using System;
namespace ZENNODEX.Entities
{

    
    public class MASTER_BATCH
    {
        public decimal ID { get; set; }

        public Nullable<decimal> SESSION_ID { get; set; }

        public Nullable<decimal> YEAR { get; set; }

        public string BATCH_CODE { get; set; }

        /// <summary>
        /// BATCH_LIMIT is a nullable number, and nothing here checks it against any count.
        /// </summary>
        public Nullable<decimal> BATCH_LIMIT { get; set; }

        public Nullable<decimal> CURRENT_STATUS { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        /// <summary>
        /// CREATED_DATE and MODIFIED_DATE are strings here, unlike the nullable DateTime audit
        /// fields in several other entities.
        /// </summary>
        public string CREATED_DATE { get; set; }

        public string MODIFIED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public string BATCH_NAME { get; set; }

    }
}
