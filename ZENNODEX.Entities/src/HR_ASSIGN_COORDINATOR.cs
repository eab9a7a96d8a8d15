/*
 * Assigns an employee to a faculty, department and program over start and end dates, with an order
 * number, employee type and CO_HONARIUM value.
 */
namespace ZENNODEX.Entities
{
    public class HR_ASSIGN_COORDINATOR
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        /// <summary>
        /// FACULTY is a nullable number, while DEPARTMENT and PROGRAM_ID are strings.
        /// </summary>
        public decimal? FACULTY { get; set; }
        public string DEPARTMENT { get; set; }
        public string PROGRAM_ID { get; set; }
        public string START_DATE { get; set; }
        public string ORDER_NO { get; set; }
        public string END_DATE { get; set; }
        public decimal? STATUS { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public string CO_HONARIUM { get; set; }
    }
}
