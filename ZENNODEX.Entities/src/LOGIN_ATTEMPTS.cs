/*
 * Holds one login-attempt entry; TIME is stored as plain text.
 */
namespace ZENNODEX.Entities
{
    public class LOGIN_ATTEMPTS
    {
        public decimal ID { get; set; }

        public string IP_ADDRESS { get; set; }

        public string TIME { get; set; }
    }
}
