/*
 * Entity row describing one tender: numeric category and sub-category IDs, then its documents,
 * deadlines, security, opening, pricing and contact details, every one of them kept as text.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ETENDER_TENDER_INFO
    {
        /// <summary>
        /// The key: the model build step marks it store-generated and the SQLite script declares it
        /// integer primary key autoincrement, so after an insert EF holds the value SQLite
        /// assigned.
        /// </summary>
        public decimal ID { get; set; }
        public Nullable<decimal> CATEGORY_ID { get; set; }
        public Nullable<decimal> SUB_CATEGORY_ID { get; set; }
        public string NAME_OF_WORK { get; set; }
        public string PROCURING_ENTITY { get; set; }
        public string PROCUREMENT_METHOD { get; set; }
        public string REFERENCE_NO { get; set; }
        public string REFERENCE_DATE { get; set; }
        public string BIDDERS_ELIGIBILITY { get; set; }
        public string NAME_ADDRESS_RECEIVE_DOC { get; set; }
        public string NAME_ADDRESS_RECEIVE_SECURITY { get; set; }
        /// <summary>
        /// Deadline dates and times sit in separate text columns, so a deadline check has to
        /// combine and parse both.
        /// </summary>
        public string LAST_DATE { get; set; }
        public string LAST_TIME { get; set; }
        public string LAST_DATE_RECEIVE { get; set; }
        public string LAST_TIME_RECEIVE { get; set; }
        public string TIME_COMPLETE { get; set; }
        public string TENDER_SECURITY { get; set; }
        public string TENDER_OPENING_DATE { get; set; }
        public string TENDER_OPENING_PLACE { get; set; }
        public string INSTRUCTION { get; set; }
        public string BRIEF_DESCRIPTION { get; set; }
        public string BRIEF_DESCRIPTION_RELATED_SERV { get; set; }
        public string QUANTITY { get; set; }
        public string UNIT_PRICE { get; set; }
        public string PRICE { get; set; }
        public string INVITED_BY { get; set; }
        public string CONTACT_DETAILS { get; set; }
        public string TENDER_SCHEDULE { get; set; }
        public string SCHEDULE_PRICE { get; set; }
    }
}
