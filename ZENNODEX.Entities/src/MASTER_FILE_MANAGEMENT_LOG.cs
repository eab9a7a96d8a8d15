/*
 * One log entry kept as plain auto-properties. All fields but ID are text, so the date, time and
 * row reference are stored unparsed.
 */
namespace ZENNODEX.Entities
{
    public class MASTER_FILE_MANAGEMENT_LOG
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
