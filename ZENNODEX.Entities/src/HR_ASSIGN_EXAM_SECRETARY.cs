/*
 * Same assignment shape as HR_ASSIGN_COORDINATOR, without employee type and CO_HONARIUM and with
 * PROGRAM in place of PROGRAM_ID; dates remain free-form strings.
 */
namespace ZENNODEX.Entities
{
    public class HR_ASSIGN_EXAM_SECRETARY
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public decimal? FACULTY { get; set; }
        public string DEPARTMENT { get; set; }
        public string PROGRAM { get; set; }
        public string START_DATE { get; set; }
        public string ORDER_NO { get; set; }
        public string END_DATE { get; set; }
        public decimal? STATUS { get; set; }
    }
}
