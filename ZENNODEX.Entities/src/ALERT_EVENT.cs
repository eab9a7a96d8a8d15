/*
 * Entity row with a receiver, a numeric STATUS, a message and a send time kept as text.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ALERT_EVENT
    {
        public decimal ID { get; set; }
        public string RECEIVER_ID { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string NOTIFICATION_MESSAGE { get; set; }
        public string SEND_NOTIFICATION_TIME { get; set; }

    }
}
