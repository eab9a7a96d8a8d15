/*
 * One module entry: a numeric ID, a name and a nullable status.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_MODULE
    {

        public decimal ID { get; set; }

        public string MODULE_NAME { get; set; }

        public Nullable<decimal> STATUS { get; set; }

    }
}
