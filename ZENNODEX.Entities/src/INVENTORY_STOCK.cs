/*
 * Holds the nullable STOCK_QTY of one EQUIPMENT_CODE for a faculty, degree, department and
 * section, using text ids and DateTime audit stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_STOCK
    {
        public decimal ID { get; set; }
        public string FACULTY_ID { get; set; }
        public string DEGREE_ID { get; set; }
        public string DEPT_CODE { get; set; }
        public string EQUIPMENT_TYPE_ID { get; set; }
        public string EQUIPMENT_CODE { get; set; }
        public Nullable<decimal> STOCK_QTY { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string SECTION_CODE { get; set; }
    }
}
