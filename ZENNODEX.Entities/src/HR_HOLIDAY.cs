/*
 * Defines a named holiday span from HOLIDAY_FROM to HOLIDAY_TO, with TOTAL_DAY stored separately
 * and a numeric HOLIDAY_TYPE.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HR_HOLIDAY
    {
        public decimal ID { get; set; }
        public string HOLIDAY_FROM { get; set; }
        public string HOLIDAY_TO { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public decimal? CREATED_BY { get; set; }
        public decimal? MODIFIED { get; set; }
        public decimal? STATUS { get; set; }
        public string HOLIDAY_NAME { get; set; }
        /// <summary>
        /// Set independently of HOLIDAY_FROM and HOLIDAY_TO; this class neither computes it nor
        /// checks it against them.
        /// </summary>
        public string TOTAL_DAY { get; set; }
        public decimal? HOLIDAY_TYPE { get; set; }
    }
}
