/*
 * Links a student ID to a hall, block, room and seat as a plain property bag with no logic.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HALL_SEAT_ALLOTMENT
    {
        public decimal ID { get; set; }
        public string HALL_CODE { get; set; }
        public string BLOCK_ID { get; set; }
        public string ROOM_ID { get; set; }
        public string SEAT_ID { get; set; }
        public string STUDENT_ID { get; set; }
        /// <summary>
        /// START_DATE and END_DATE are kept as text, so no date format is checked here and neither
        /// is their order.
        /// </summary>
        public string START_DATE { get; set; }
        public string END_DATE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public decimal? STATUS { get; set; }
    }
}
