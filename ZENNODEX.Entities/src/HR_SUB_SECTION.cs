/*
 * Names one sub-section and links it to a section through SECTION_ID, which is kept as text.
 */
namespace ZENNODEX.Entities
{
    public partial class HR_SUB_SECTION
    {
        public decimal ID { get; set; }
        public string SUB_SECTION_NAME { get; set; }
        public string SECTION_ID { get; set; }
        public string STATUS { get; set; }
    }
}
