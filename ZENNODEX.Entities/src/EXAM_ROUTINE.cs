/*
 * Entity row for an exam routine: numeric exam, semester-offer and session-period references, with
 * exam number, memo, place, start date and time, routine type and YEAR as text.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class EXAM_ROUTINE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> EXAM_ID { get; set; }
        public string EXAM_NO { get; set; }
        public string MEMO_NO { get; set; }
        public string ROUTINE_PUBLISHED_DATE { get; set; }
        public Nullable<decimal> SEMESTER_OFFER_ID { get; set; }
        public Nullable<decimal> SESSION_PERIOD_ID { get; set; }
        public string EXAM_PLACE { get; set; }
        public string EXAM_START_TIME { get; set; }
        public string ROUTINE_TYPE { get; set; }
        /// <summary>
        /// Spelled CREARED_DATE, which is also the column name, unlike CREATED_DATE in the other
        /// tables.
        /// </summary>
        public Nullable<System.DateTime> CREARED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string EXAM_START_DATE { get; set; }
        public string YEAR { get; set; }
    }
}
