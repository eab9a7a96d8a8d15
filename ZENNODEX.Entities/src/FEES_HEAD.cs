/*
 * Entity row naming a fee head type, with a numeric STATUS and optional created and modified dates
 * and user IDs.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class FEES_HEAD
    {
        public decimal ID { get; set; }
        public string HEAD_TYPE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> CREATED_BY { get; set; }
        public Nullable<decimal> MODIFIED_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
    }
}
