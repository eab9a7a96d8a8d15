/*
 * A named payment method whose status and created and modified dates are all strings.
 */
namespace ZENNODEX.Entities
{
    public class HR_PAYMENT_METHOD
    {
        public decimal ID { get; set; }
        public string PAYMENT_NAME { get; set; }
        public string STATUS { get; set; }
        public string CREATED_DATE { get; set; }
        public string MODIFIED_DATE { get; set; }
    }
}
