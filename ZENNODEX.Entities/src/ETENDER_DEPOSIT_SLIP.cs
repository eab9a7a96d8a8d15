/*
 * Entity row for a deposit by USERNAME against a TENDER_ID; every column but ID is text, including
 * the amount, date and STATUS.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ETENDER_DEPOSIT_SLIP
    {
        public decimal ID { get; set; }
        public string USERNAME { get; set; }
        /// <summary>
        /// Text here but a number in ETENDER_BIDDER_INFO.
        /// </summary>
        public string TENDER_ID { get; set; }
        public string DEPOSITED_BY { get; set; }
        public string BANK_NAME { get; set; }
        public string BRANCH_NAME { get; set; }
        public string AMOUNT { get; set; }
        public string DEPOSIT_DATE { get; set; }
        public string PHOTO { get; set; }
        public string STATUS { get; set; }
    }
}
