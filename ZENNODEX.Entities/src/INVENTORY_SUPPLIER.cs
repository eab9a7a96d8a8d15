/*
 * Describes one supplier: name, company, address, contact and email, tax, VAT and trade licence
 * numbers, and a nullable STATUS.
 */
namespace ZENNODEX.Entities
{
    using System;
    
    public partial class INVENTORY_SUPPLIER
    {
        public decimal ID { get; set; }
        public string SUPPLIER_NAME { get; set; }
        public string ADDRESS { get; set; }
        public string CONTACT_NO { get; set; }
        public Nullable<decimal> STATUS { get; set; }
        /// <summary>
        /// MODIFIED_DATE is a nullable DateTime but CREATED_DATE is a string, so the two cannot be
        /// compared without parsing.
        /// </summary>
        public Nullable<System.DateTime> MODIFIED_DATE { get; set; }
        public string EMAIL_ADDRESS { get; set; }
        public string COMPANY_NAME { get; set; }
        public string TIN_NO { get; set; }
        public string VAT_REG_NO { get; set; }
        public string TRADE_LICENSE_NO { get; set; }
        public string CREATED_DATE { get; set; }
    }
}
