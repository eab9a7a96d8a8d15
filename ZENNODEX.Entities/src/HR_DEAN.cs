/*
 * Assigns an employee to a faculty under an order number for a start-to-end period, with a
 * nullable DEAN_HONORIUM amount; dates are strings.
 */
namespace ZENNODEX.Entities
{
    public class HR_DEAN
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public decimal? FACULTY { get; set; }
        public string ORDER_NO { get; set; }
        public string START_DATE { get; set; }
        public decimal? STATUS { get; set; }
        public string END_DATE { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public decimal? DEAN_HONORIUM { get; set; }
    }
}
