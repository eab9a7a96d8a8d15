/*
 * Entity row for one account head with a name, a code, an optional PARENT_HEAD and a set of IS_
 * flags, all nullable numbers rather than booleans.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class ACC_CHART_OF_ACCOUNTS
    {
        public decimal ID { get; set; }
        public string HEAD_NAME { get; set; }
        public string HEAD_CODE { get; set; }
        /// <summary>
        /// A plain number with no navigation property or foreign key in this class, so the head
        /// hierarchy exists only as values callers look up themselves.
        /// </summary>
        public Nullable<decimal> PARENT_HEAD { get; set; }
        public Nullable<decimal> IS_TRANSACTION_HEAD { get; set; }
        public Nullable<decimal> IS_UGE_TRANSACTION_HEAD { get; set; }
        public Nullable<decimal> IS_MAIN_HEAD { get; set; }
        public Nullable<decimal> IS_DUAL_TRANSECTION { get; set; }
        public Nullable<decimal> IS_CC { get; set; }
        public Nullable<decimal> IS_STUDENT_ACCOUNTS { get; set; }
        public Nullable<decimal> IS_REVENEW_INC { get; set; }
        public Nullable<decimal> IS_REVENEW_EXP { get; set; }
        public Nullable<decimal> IS_OTHER_ASSETS { get; set; }
        public Nullable<decimal> IS_CAPITAL_EXP { get; set; }
        public Nullable<decimal> IS_LOAN_ADVANCE { get; set; }
        public Nullable<decimal> IS_ACADEMIC_INCOME { get; set; }
        public Nullable<decimal> IS_ASS_SHED { get; set; }
        public Nullable<decimal> IS_NON_CASH_ITEM { get; set; }
    }
}
