/*
 * Entity row with four text columns beside its key; each column is named exactly as its property,
 * FREDOOM_FRIGHTER included.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ADMISSION_QUOTA
    {
        public decimal ID { get; set; }
        public string GENERAL { get; set; }
        public string FREDOOM_FRIGHTER { get; set; }
        public string TRIBAL { get; set; }
        public string OTHER_TRIBAL { get; set; }
    }
}
