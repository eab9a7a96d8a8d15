/*
 * Holds per-user edit and delete flags as nullable decimals, keyed by a string user ID and a
 * username.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class USER_ACTION
    {
        public decimal ID { get;set;}
        public string USER_ID { get;set;}
        public string USERNAME { get;set;}
        public Nullable<decimal> EDIT_PREV { get;set;}
        public Nullable<decimal> DELETE_PREV { get;set;}
    }
}
