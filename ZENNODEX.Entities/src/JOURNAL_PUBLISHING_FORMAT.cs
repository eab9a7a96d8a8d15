/*
 * Describes one publishing format by title, details and sample, with a nullable PUBLISHING_CHARGE
 * amount and DateTime audit stamps.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class JOURNAL_PUBLISHING_FORMAT
    {
        public decimal ID { get; set; }
        public string PUBLISHING_TITLE { get; set; }
        public string FORMAT_DETAILS { get; set; }
        public string FORMAT_SAMPLE { get; set; }
        public Nullable<decimal> PUBLISHING_CHARGE { get; set; }
        public Nullable<System.DateTime> CREATED_DATE { get; set; }
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
    }
}
