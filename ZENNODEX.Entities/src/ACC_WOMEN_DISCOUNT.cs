/*
 * Entity row holding a single nullable DISCOUNT number beside its key.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACC_WOMEN_DISCOUNT
    {
        public decimal ID { get; set; }
        public Nullable<decimal> DISCOUNT { get; set; }

    }
}
