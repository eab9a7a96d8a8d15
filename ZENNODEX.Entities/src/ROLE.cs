/*
 * Holds one ROLE row, exposed to queries through the ROLES set.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class ROLE
    {
        public decimal ID { get; set; }
        public Nullable<decimal> PARENT_ID { get; set; }
        public string NAME { get; set; }
    }
}
