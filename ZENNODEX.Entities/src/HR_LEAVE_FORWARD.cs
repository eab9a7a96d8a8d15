/*
 * One step on a leave request, with user, role, comment and status; LEAVE_ID is a nullable
 * decimal, matching the decimal ID of HR_LEAVE_APPLICATION.
 */
namespace ZENNODEX.Entities
{
    public class HR_LEAVE_FORWARD
    {
        public decimal ID { get; set; }
        public decimal? LEAVE_ID { get; set; }
        public string USER_ID { get; set; }
        public string USER_ROLE { get; set; }
        public string USER_COMMENT { get; set; }
        public string STATUS { get; set; }
    }
}
