/*
 * Links a user, by string ID and username, to a module, menu and sub-menu, each held as a nullable
 * decimal key.
 */
using System;
namespace ZENNODEX.Entities
{
    public partial class USER_MENU_PRIVILEGE
    {
        public decimal ID { get;set;}
        public string USER_ID { get;set;}
        public string USERNAME { get;set;}
        public Nullable<decimal> MODULE_ID { get;set;}
        public Nullable<decimal> MENU_ID { get;set;}
        public Nullable<decimal> SUB_MENU_ID { get;set;}
    }
}
