/*
 * A house type row naming its employee type and rent, both stored as text.
 */
namespace ZENNODEX.Entities
{
    public class HOUSE_ALLOT_HOUSE_TYPE
    {
        public decimal ID { get; set; }
        public string HOUSE_TYPE { get; set; }
        public string EMPLOYEE_TYPE { get; set; }
        public string RENT { get; set; }
    }
}
