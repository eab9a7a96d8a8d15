/*
 * Holds one seat record as plain settable properties with no logic: hall code, block, room and
 * seat number are strings, while audit stamps, creator, modifier and status are nullable.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HALL_SEAT
    {
        public decimal ID { get; set; }
        public string HALL_CODE { get; set; }
        public string BLOCK_ID { get; set; }
        public string ROOM_ID { get; set; }
        public string SEAT_NUMBER { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public decimal? CREATED_BY { get; set; }
        public decimal? MODIFIED_BY { get; set; }
        public decimal? STATUS { get; set; }
    }
}
