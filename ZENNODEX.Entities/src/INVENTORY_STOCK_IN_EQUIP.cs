/*
 * Holds one equipment line of a stock receipt, linked by STOCK_ID, with opening, received and
 * total quantities, unit and total prices, and a PRODUCT_SL.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_STOCK_IN_EQUIP
    {
        public decimal ID { get; set; }
        public string STOCK_ID { get; set; }
        public string STOCK_DATE { get; set; }
        public Nullable<decimal> EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        /// <summary>
        /// OPENING_QUANTITY, QUANTITY and TOTAL_QUANTITY are each stored as given, and no relation
        /// between them, or between price and quantity, is enforced here.
        /// </summary>
        public Nullable<decimal> OPENING_QUANTITY { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        public Nullable<decimal> UNIT_PRICE { get; set; }
        public Nullable<decimal> TOTAL_PRICE { get; set; }
        public Nullable<decimal> TOTAL_QUANTITY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string PRODUCT_SL { get; set; }
    }
}
