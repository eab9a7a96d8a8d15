/*
 * Entity row for a bid: numeric bidder, tender and category references plus deposit, bank, price
 * and terms details held as text.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ETENDER_BIDDER_INFO
    {
        public decimal ID { get; set; }
        public Nullable<decimal> BIDDER_ID { get; set; }
        public Nullable<decimal> TENDER_ID { get; set; }
        public Nullable<decimal> CATEGORY { get; set; }
        public Nullable<decimal> SUB_CATEGORY { get; set; }
        public string COMPLETION_WORK { get; set; }
        public string PRICE { get; set; }
        public string BANK_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        public string DEPOSIT_DATE { get; set; }
        /// <summary>
        /// PRICE and AMOUNT are strings, so sums or comparisons need parsing after loading rather
        /// than arithmetic in the query.
        /// </summary>
        public string AMOUNT { get; set; }
        public string INSTRUMENT_INFO { get; set; }
        public string PHOTO1 { get; set; }
        public string BIDING_DATE { get; set; }
        public string TERMS { get; set; }
        public string BIDDER_USERNAME { get; set; }
    }
}
