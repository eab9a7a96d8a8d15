/*
 * Records a loan issued to an employee, with amount, interest, installment count and installment
 * amount, a year and month, a loan type, and nullable audit stamps.
 */
using System;

namespace ZENNODEX.Entities
{
    public class HR_LOAN
    {
        public decimal ID { get; set; }
        public string EMPLOYEE_ID { get; set; }
        public string ISSUE_DATE { get; set; }
        public string LOAN_AMOUNT { get; set; }
        public string YEAR { get; set; }
        public string MONTH { get; set; }
        public string LOAN_INTEREST { get; set; }
        public string NO_OF_INSTALLMENT { get; set; }
        public decimal? CREATED_BY { get; set; }
        public DateTime? CREATED_DATE { get; set; }
        public decimal? MODIFIED_BY { get; set; }
        public DateTime? MODIFIED_DATE { get; set; }
        public string LOAN_TYPE_ID { get; set; }
        /// <summary>
        /// Kept as a string beside LOAN_AMOUNT and NO_OF_INSTALLMENT; this class neither derives it
        /// nor checks it against them.
        /// </summary>
        public string AMOUNT_OF_INSTALLMENT { get; set; }
    }
}
