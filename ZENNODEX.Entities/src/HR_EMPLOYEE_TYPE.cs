/*
 * A named employee type with nullable DateTime creation and modification stamps, a numeric creator
 * and modifier, and a numeric status.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HR_EMPLOYEE_TYPE
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public decimal? CREATED_BY { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public decimal? MODIFIED_BY { get; set; }
        public decimal? STATUS { get; set; }
    }
}
