/*
 * Describes one section by name and code. STATUS, the created and modified dates, and CREATED_BY
 * and MODIFIED_BY are all strings.
 */
namespace ZENNODEX.Entities
{
    public partial class HR_SECTION
    {
        public decimal ID { get; set; }
        public string SECTION_NAME { get; set; }
        public string SECTION_CODE { get; set; }
        public string STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public string CREATED_BY { get; set; }
        public string MODIFIED_BY { get; set; }
    }
}
