/*
 * Circular record; its CIRCULAR_ID is numeric, whereas the house application types store it as
 * text.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_CIRCULAR
    {
        public decimal ID { get; set; }
        public decimal? CIRCULAR_ID { get; set; }
        public string STATUS { get; set; }
    }
}
