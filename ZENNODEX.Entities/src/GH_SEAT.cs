/*
 * Entity row for a seat inside a room and guest house, with a numeric seat number and rent plus
 * status and audit columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class GH_SEAT
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Plain numbers with no navigation property or foreign key here, so rows link only by
        /// matching values.
        /// </summary>
        public Nullable<decimal> GUEST_HOUSE_ID { get; set; }
        public Nullable<decimal> ROOM_ID { get; set; }
        public Nullable<decimal> SEAT_NO { get; set; }
        public Nullable<decimal> SEAT_RENT { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
    }
}
