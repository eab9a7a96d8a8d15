/*
 * Heads one stock receipt: its STOCK_ID, the linked requisition number and date, budget type,
 * supplier, supply and stock dates, and the owning faculty, degree, department and section.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_STOCK_IN
    {
        public decimal ID { get; set; }
        public string STOCK_ID { get; set; }
        public string REQUISITION_NO { get; set; }
        public Nullable<decimal> BUDGET_TYPE_ID { get; set; }
        public string REQUISITION_DATE { get; set; }
        public Nullable<decimal> SUPPLIER_ID { get; set; }
        public string SUPPLY_DATE { get; set; }
        public string STOCK_DATE { get; set; }
        public string FACULTY_ID { get; set; }
        public string DEGREE_ID { get; set; }
        public string DEPT_CODE { get; set; }
        public string SECTION_CODE { get; set; }
        /// <summary>
        /// CREATE_DATE and MODIFIED_DATE are strings here, unlike the DateTime stamps on the
        /// equipment lines.
        /// </summary>
        public string CREATE_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
    }
}
