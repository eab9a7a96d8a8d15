/*
 * Holds one equipment line of a requisition, linked by the text REQUISITION_ID, with prices,
 * quantities, present stock, serial number and stock-out quantity.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_REQUISITION_EQUIP
    {
        public decimal ID { get; set; }
        public string REQUISITION_ID { get; set; }
        public string EQUIPMENT_ID { get; set; }
        public Nullable<decimal> UNIT_PRICE { get; set; }
        public Nullable<decimal> QUANTITY { get; set; }
        /// <summary>
        /// TOTAL_PRICE is stored as given and not computed here. For example, QUANTITY 3 at
        /// UNIT_PRICE 250 only yields 750 if the writer sets it.
        /// </summary>
        public Nullable<decimal> TOTAL_PRICE { get; set; }
        public Nullable<decimal> PRESENT_STOCK_QTY { get; set; }
        public string REQUISITION_DATE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public Nullable<decimal> EQUIPMENT_TYPE_ID { get; set; }
        public string SL_NO { get; set; }
        public string STOCK_OUT_QTY { get; set; }
    }
}
