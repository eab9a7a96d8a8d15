/*
 * Plain partial record with a decimal key and two string columns.
 */
using System;

namespace ZENNODEX.Entities
{
    public partial class GRADE_SHEET_MASTER
    {
        public decimal ID { get; set; }
        public string OPTION_NAME { get; set; }
        public string VALID_YEAR { get; set; }
    }
}
