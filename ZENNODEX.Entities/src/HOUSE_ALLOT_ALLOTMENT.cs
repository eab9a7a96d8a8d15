/*
 * Records a house given to an employee, pairing house type and number with allotment date, points,
 * circular and approval fields; every property is settable and none is checked.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_ALLOTMENT
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string HOUSE_TYPE_ID { get; set; }
        public string HOUSE_NO { get; set; }
        public string ALLOTMENT_DATE { get; set; }
        public string TOTAL_POINT { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public string CIRCULAR_ID { get; set; }
        public string STATUS { get; set; }
        public string EMP_APPROVAL_STATUS { get; set; }
        public string APPROVAL_LAST_DATE { get; set; }
    }
}
