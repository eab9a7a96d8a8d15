/*
 * An attendance row tying an employee and date to in and out times and ATT_DEVICE_ID, all held as
 * strings.
 */
namespace ZENNODEX.Entities
{
    public class HR_ATTENDANCE_DIVICE
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string PRESENT_DATE { get; set; }
        public string IN_TIME { get; set; }
        public string OUT_TIME { get; set; }
        public string ATT_DEVICE_ID { get; set; }
    }
}
