/*
 * Holds one shift name with a decimal ID, a nullable numeric STATUS, and modified and created
 * dates as text.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class HR_SHIFT
    {
        public decimal ID { get; set; }
        public string NAME { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string CREATED_DATE { get; set; }
    }
}
