/*
 * One log entry as plain auto-properties. Every field but ID is a string, including ROW_ID,
 * LOG_DATE and LOG_TIME, so none of them is parsed or range-checked here.
 */
namespace ZENNODEX.Entities
{
    public class MASTER_ACADEMIC_LOG
    {

        public decimal ID { get; set; }

        public string USER_ID { get; set; }

        public string FUNCTION_ADD { get; set; }

        public string FUNCTION_EDIT { get; set; }

        public string FUNCTION_DELETE { get; set; }

        public string FUNCTION_MENU { get; set; }

        public string ROW_ID { get; set; }

        public string LOG_DATE { get; set; }

        public string LOG_TIME { get; set; }

    }
}
