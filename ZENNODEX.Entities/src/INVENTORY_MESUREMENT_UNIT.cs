/*
 * Holds one measurement unit name with a nullable numeric STATUS and nullable DateTime created and
 * modified stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_MESUREMENT_UNIT
    {
        public decimal ID { get; set; }
        public string UNIT_NAME { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
    }
}
