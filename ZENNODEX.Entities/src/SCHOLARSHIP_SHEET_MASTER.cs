/*
 * Holds one SCHOLARSHIP_SHEET_MASTER row, with VALID_YEAR stored as text.
 */
namespace ZENNODEX.Entities
{
    public class SCHOLARSHIP_SHEET_MASTER
    {
        public decimal ID { get; set; }
        public string OPTION_NAME { get; set; }
        public string VALID_YEAR { get; set; }
    }
}
