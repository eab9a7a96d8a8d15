/*
 * Describes one equipment item by code, name and specification, with a measurement unit id, stock
 * quantity, type and category, and nullable DateTime audit stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_EQUIPMENT
    {
        public decimal ID { get; set; }
        public string CODE_NO { get; set; }
        public string EQUIPMENT_NAME { get; set; }
        public string SPECIFICATION { get; set; }
        public Nullable<decimal> MESUREMENT_UNIT_ID { get; set; }
        /// <summary>
        /// STOCK_QTY is nullable, so null, meaning never set, and 0 are different values for anyone
        /// reading it.
        /// </summary>
        public Nullable<decimal> STOCK_QTY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_CATEGORY { get; set; }
    }
}
