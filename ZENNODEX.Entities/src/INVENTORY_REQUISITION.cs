/*
 * Heads one requisition: its REQUISITION_ID, date and year, budget type, faculty, department and
 * section codes, and justification. It also names the REQUISITION_BY, REQUISITION_TO, APPROVED_BY
 * and FORWARD_FROM parties.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_REQUISITION
    {
        public decimal ID { get; set; }
        public string REQUISITION_ID { get; set; }
        /// <summary>
        /// The date, the year and both audit dates are strings, so no format or range is checked
        /// here.
        /// </summary>
        public string REQUISITION_DATE { get; set; }
        public string REQUISITION_YEAR { get; set; }
        public Nullable<decimal> BUDGET_TYPE_ID { get; set; }
        public Nullable<decimal> FACULTY_ID { get; set; }
        public string DEPT_CODE { get; set; }
        public string JUSTIFICATION { get; set; }
        public string REQUISITION_BY { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string REQUISITION_TO { get; set; }
        public string SECTION_CODE { get; set; }
        public string APPROVED_BY { get; set; }
        public string FORWARD_FROM { get; set; }
    }
}
