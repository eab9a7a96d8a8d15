/*
 * Plain record pairing a block name with a HALL_CODE string, the same kind of value HALL holds,
 * plus nullable audit and status columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HALL_BLOCK
    {
        public decimal ID { get; set; }
        public string HALL_CODE { get; set; }
        public string BLOCK_NAME { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
