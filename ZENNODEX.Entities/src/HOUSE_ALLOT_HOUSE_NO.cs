/*
 * One house by type ID and number; rent and allotment point are strings, so arithmetic needs
 * parsing first.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_HOUSE_NO
    {
        public decimal ID { get; set; }
        public string HOUSE_TYPE_ID { get; set; }
        public string HOUSE_NO { get; set; }
        public string HOUSE_RENT { get; set; }
        public string ALLOTMENT_POINT { get; set; }
        public string STATUS { get; set; }
    }
}
