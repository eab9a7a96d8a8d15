/*
 * A named employee category with nullable audit fields: DateTime created and modified stamps, a
 * numeric creator and a numeric status.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HR_EMPLOYEE_CATEGORY
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_CATEGORY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public decimal? CREATED_BY { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public decimal? STATUS { get; set; }
    }
}
