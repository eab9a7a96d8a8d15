/*
 * A leave type name with a numeric status and LEAVE_AMOUNT_TYPE; its ID is int, whereas every
 * other type here uses decimal.
 */
namespace ZENNODEX.Entities
{
    public class HR_LEAVE_TYPE
    {
        public int ID { get; set; }
        public string NAME { get; set; }
        public decimal? STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
        public decimal? LEAVE_AMOUNT_TYPE { get; set; }
    }
}
