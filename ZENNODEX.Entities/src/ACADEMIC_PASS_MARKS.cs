/*
 * Pairs a decimal ID with a minimum pass mark stored as text, so numeric use must parse it.
 */
namespace ZENNODEX.Entities
{
    public class ACADEMIC_PASS_MARKS
    {
        public decimal ID { get; set; }

        public string MINIMUM_PASS_MARK { get; set; }
    }
}
