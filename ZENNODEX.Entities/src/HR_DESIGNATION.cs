/*
 * A designation name tied to a section ID, with status and the created and modified dates all
 * stored as strings.
 */
namespace ZENNODEX.Entities
{
    public class HR_DESIGNATION
    {
        public decimal ID { get; set; }
        public string DESIGNATION_NAME { get; set; }
        public string SECTION_ID { get; set; }
        public string STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
    }
}
