/*
 * Pairs an EMPLOYEE_ID with an ORDER_NO, start and end dates stored as strings, and a nullable
 * numeric STATUS.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_VC
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string ORDER_NO { get; set; }
        public string START_DATE { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string END_DATE { get; set; }
    }
}
