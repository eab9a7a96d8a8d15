/*
 * Entity row for a room: numeric ROOM_NO and GUEST_HOUSE_ID, ROOM_RENT as text, plus status and
 * audit columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class GH_ROOM
    {
        public decimal ID { get; set; }
        public Nullable<decimal> ROOM_NO { get; set; }
        /// <summary>
        /// Text here, while GH_SEAT.SEAT_RENT is a number.
        /// </summary>
        public string ROOM_RENT { get; set; }
        public Nullable<decimal> GUEST_HOUSE_ID { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
    }
}
