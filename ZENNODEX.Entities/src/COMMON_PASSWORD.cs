/*
 * Entity row with two nullable text columns, COMMON_PASS and COMMON_PASS_TEXT, beside its key.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class COMMON_PASSWORD
    {
        public decimal ID { get; set; }
        public string COMMON_PASS { get; set; }
        public string COMMON_PASS_TEXT { get; set; }
    }
}
