/*
 * Holds one SEMESTER row, queried through the SEMESTERs set.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class SEMESTER
    {
        public decimal ID { get; set; }
        public string SEMESTER_NAME { get; set; }
        /// <summary>
        /// The dates and audit ids are nullable, so read Value only after checking HasValue, or it
        /// throws on a null column.
        /// </summary>
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
