/*
 * Holds one SESSION_YEAR row, with nullable typed audit dates and ids, plus text SESSION_NAME and
 * PERIOD.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class SESSION_YEAR
    {
        public decimal ID { get; set; }
        public string SESSION_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        /// <summary>
        /// PERIOD is free text; nothing in this class parses or checks it.
        /// </summary>
        public string PERIOD { get; set; }
    }
}
