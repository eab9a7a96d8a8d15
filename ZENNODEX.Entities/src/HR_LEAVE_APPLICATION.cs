/*
 * Holds an employee's leave request: date range, leave type, reason, attachment, duration,
 * FORWARD_TO, applicant, faculty, department, apply date and a replacement employee. Every field
 * except ID is a string.
 */
namespace ZENNODEX.Entities
{
    public class HR_LEAVE_APPLICATION
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string FROM_DATE { get; set; }
        public string TO_DATE { get; set; }
        public string LEAVE_TYPE_ID { get; set; }
        public string LEAVE_REASON { get; set; }
        public string ATTACHMENT { get; set; }
        public string STATUS { get; set; }
        /// <summary>
        /// Stored apart from FROM_DATE and TO_DATE; nothing here computes it from them.
        /// </summary>
        public string DURATION { get; set; }
        public string FORWARD_TO { get; set; }
        public string APPLICANT_EMP_ID { get; set; }
        public string FACULTY { get; set; }
        public string DEPT { get; set; }
        public string APPLY_DATE { get; set; }
        public string REPLACE_EMPLOYEE_ID { get; set; }
    }
}
