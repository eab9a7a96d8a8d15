/*
 * Pairs an EMPLOYEE_ID with RESEARCH text and a nullable numeric TOTAL_NO, and nothing here counts
 * or checks either one.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_RESEARCH_PRE
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public Nullable<decimal> TOTAL_NO { get; set; }
        public string RESEARCH { get; set; }
    }
}
