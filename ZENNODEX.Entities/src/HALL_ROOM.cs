/*
 * Plain record for a room number under a hall code and block, with the same nullable audit and
 * status columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HALL_ROOM
    {
        public decimal ID { get; set; }
        public string HALL_CODE { get; set; }
        /// <summary>
        /// BLOCK_ID is a string here, while HALL_BLOCK keys its rows by a decimal ID.
        /// </summary>
        public string BLOCK_ID { get; set; }
        public string ROOM_NO { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
