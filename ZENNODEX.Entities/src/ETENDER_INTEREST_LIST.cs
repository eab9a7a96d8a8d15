/*
 * Entity row pairing a numeric USER_ID with a SUB_CATEGORY number.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ETENDER_INTEREST_LIST
    {
        public decimal ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
        public Nullable<decimal> SUB_CATEGORY { get; set; }
    }
}
