/*
 * A named employee quota; its dates are strings, while STATUS is a nullable number.
 */
namespace ZENNODEX.Entities
{
    public class HR_EMPLOYEE_QUOTA
    {
        public decimal ID { get; set; }
        public string QUOTA_NAME { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public decimal? STATUS { get; set; }
    }
}
