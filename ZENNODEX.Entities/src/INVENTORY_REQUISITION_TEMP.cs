/*
 * Holds one requisition line tied to a USER_ID rather than a REQUISITION_ID, with equipment,
 * prices, quantities and serial number.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_REQUISITION_TEMP
    {
        public decimal ID { get; set; }
        public string USER_ID { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public Nullable<decimal> UNIT_PRICE { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        /// <summary>
        /// TOTAL_PRICE is not derived from UNIT_PRICE and QUANTITY in this class, and STOCK_OUT_QTY
        /// is text, not a number.
        /// </summary>
        public Nullable<decimal> TOTAL_PRICE { get; set; }
        public Nullable<decimal> PRESENT_STOCK_QTY { get; set; }
        public string SL_NO { get; set; }
        public string STOCK_OUT_QTY { get; set; }
    }
}
