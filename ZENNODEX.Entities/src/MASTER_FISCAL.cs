/*
 * A fiscal year entry; the year label and its opening and closing dates are all plain strings.
 */
using System;

namespace ZENNODEX.Entities
{
    public class MASTER_FISCAL
    {
        public decimal ID { get; set; }

        public string FYSCAL_YEAR { get; set; }

        public string OPENING_DATE { get; set; }

        public string CLOSING_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }
    }
}
