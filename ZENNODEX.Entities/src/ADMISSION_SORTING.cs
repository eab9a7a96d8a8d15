/*
 * Entity row of nullable numbers: TOTSCORE and WSCORE, then an H-prefixed group with HGPAO and an
 * S-prefixed group, both sharing the suffixes YR, EN, PHY, CHE, MATH and BIO.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ADMISSION_SORTING
    {
        public decimal ID { get; set; }
        /// <summary>
        /// Stored, not computed from the other columns in this class, so it changes only when a
        /// caller writes it.
        /// </summary>
        public Nullable<decimal> TOTSCORE { get; set; }
        public Nullable<decimal> WSCORE { get; set; }
        public Nullable<decimal> HGPAO { get; set; }
        public Nullable<decimal> HYR { get; set; }
        public Nullable<decimal> HEN { get; set; }
        public Nullable<decimal> HPHY { get; set; }
        public Nullable<decimal> HCHE { get; set; }
        public Nullable<decimal> HMATH { get; set; }
        public Nullable<decimal> HBIO { get; set; }
        public Nullable<decimal> SYR { get; set; }
        public Nullable<decimal> SEN { get; set; }
        public Nullable<decimal> SPHY { get; set; }
        public Nullable<decimal> SCHE { get; set; }
        public Nullable<decimal> SMATH { get; set; }
        public Nullable<decimal> SBIO { get; set; }
    }
}
