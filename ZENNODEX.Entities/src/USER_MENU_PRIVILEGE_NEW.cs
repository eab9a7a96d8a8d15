/*
 * Links a user to a module, sub-module and menu; unlike USER_MENU_PRIVILEGE, USER_ID here is a
 * nullable decimal, not a string.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class USER_MENU_PRIVILEGE_NEW
    {
        public decimal ID { get; set; }
        public Nullable<decimal> USER_ID { get; set; }
        public string USERNAME { get; set; }
        public Nullable<decimal> MODULE_ID { get; set; }
        public Nullable<decimal> SUB_MODULE_ID { get; set; }
        public Nullable<decimal> MENU_ID { get; set; }
    }
}
