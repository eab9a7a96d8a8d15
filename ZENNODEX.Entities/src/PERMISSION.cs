/*
 * Holds one PERMISSION row, read and written through the PERMISSIONS set.
 */
namespace ZENNODEX.Entities
{
    using System;

    public class PERMISSION
    {
        public decimal ID { get; set; }
        public Nullable<decimal> ROLE_ID { get; set; }
        public string DATA { get; set; }
    }
}
