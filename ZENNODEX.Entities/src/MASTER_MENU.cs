/*
 * Holds one menu entry placed under a module and a sub-module, with a URL and an ordering value,
 * as plain auto-properties.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_MENU
    {
        public decimal ID { get; set; }

        public Nullable<decimal> MODULE_ID { get; set; }

        public Nullable<decimal> SUB_MODULE_ID { get; set; }

        public string MENU_TITLE { get; set; }

        public string URL { get; set; }

        /// <summary>
        /// SORTING_ORDER is nullable, so code that sorts by it must decide where entries with null
        /// go.
        /// </summary>
        public Nullable<decimal> SORTING_ORDER { get; set; }

        public Nullable<decimal> STATUS { get; set; }

        public string ACTIVE_TAB { get; set; }

        public Nullable<decimal> IS_DASHBOARD { get; set; }

        public string DASHBOARD_IMAGE { get; set; }
    }
}
