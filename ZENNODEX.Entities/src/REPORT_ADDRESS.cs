/*
 * Holds one REPORT_ADDRESS row; its dates are kept as text, so ordering by them compares
 * characters, not times.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public class REPORT_ADDRESS
    {
        public decimal ID { get; set; }
        public string REPORT_ADDRESS1 { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string UNIVERSITY_NAME { get; set; }
    }
}
