/*
 * Entity row carrying sender, receiver, message, link and send time as text, plus course, offer,
 * program, semester, year, degree type, schedule and section values.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ALERT_EXAM
    {
        public decimal ID { get; set; }
        public string SENDER_ID { get; set; }
        public string RECEIVER_ID { get; set; }
        public string NOTIFICATION_MESSAGE { get; set; }
        public string SEND_NOTIFICATION_TIME { get; set; }
        public string NOTIFICATION_LINK { get; set; }
        public string COURSE_CODE { get; set; }
        public string OFFER_ID { get; set; }
        public string TYPE { get; set; }
        /// <summary>
        /// Text here, while ALERT_EVENT.STATUS is a number, so the two cannot be filtered with the
        /// same value type.
        /// </summary>
        public string STATUS { get; set; }
        public Nullable<decimal> PROGRAM_ID { get; set; }
        public Nullable<decimal> SEMESTER_ID { get; set; }
        public Nullable<decimal> YEAR { get; set; }
        public Nullable<decimal> DEGREE_TYPE_ID { get; set; }
        public Nullable<decimal> SCHEDULE_ID { get; set; }
        public Nullable<decimal> SECTION_ID { get; set; }
    }
}
