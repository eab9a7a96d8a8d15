/*
 * Entity row for a tender account: contact, organisation and registration details all as text,
 * plus a numeric APPROVED_STATUS, the only non-text column besides ID.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ETENDER_USER
    {
        public decimal ID { get; set; }
        public string EMAIL { get; set; }
        public string PASSWORD { get; set; }
        public string FIRST_NAME { get; set; }
        public string LAST_NAME { get; set; }
        public string PHONE { get; set; }
        public string FAX { get; set; }
        public string WEBSITE { get; set; }
        public string ORG_NAME { get; set; }
        public string ADDRESS { get; set; }
        public string POSTAL_CODE { get; set; }
        public string CITY { get; set; }
        public string COUNTRY { get; set; }
        public string ORG_TYPE { get; set; }
        /// <summary>
        /// The column keeps this exact spelling, since EF names each column after its property.
        /// </summary>
        public string EXPRIENCE { get; set; }
        public string TIN_ID { get; set; }
        public string VAT_REG_NO { get; set; }
        public string TRADE_LICENSE_NO { get; set; }
        public string REMARKS { get; set; }
        public string TERMS { get; set; }
        /// <summary>
        /// Nullable, so a new account left unset stores null rather than 0.
        /// </summary>
        public Nullable<decimal> APPROVED_STATUS { get; set; }
    }
}
