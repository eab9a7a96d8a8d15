/*
 * Holds the in, out, late and early-out times for a SHIFT_ID given as text, with each time also
 * kept as a nullable number.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_SHIFT_SCHEDULE
    {
        public decimal ID { get; set; }
        public string SHIFT_ID { get; set; }
        public string LATE_TIME { get; set; }
        public string IN_TIME { get; set; }
        public string OUT_TIME { get; set; }
        public string EARLY_OUT { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string CREATED_DATE { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// The _INT values are separate properties from the text times, and nothing here converts
        /// one into the other, so both forms must be written together.
        /// </summary>
        public Nullable<decimal> IN_TIME_INT { get; set; }
        public Nullable<decimal> OUT_TIME_INT { get; set; }
        public Nullable<decimal> LATE_TIME_INT { get; set; }
        public Nullable<decimal> EARLY_TIME_INT { get; set; }
    }
}
