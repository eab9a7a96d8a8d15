/*
 * Holds one bank entry as plain auto-properties, with nullable audit and status fields.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_BANK_INFO
    {
        public decimal ID { get; set; }

        public string BANK_NAME { get; set; }

        public string ADDRESS { get; set; }

        /// <summary>
        /// ACCOUNT_NO is a string, so leading zeros and non-digit characters are kept exactly as
        /// given.
        /// </summary>
        public string ACCOUNT_NO { get; set; }

        public string LOGO { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
