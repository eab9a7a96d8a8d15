/*
 * Holds one academic group entry with a name, a code, audit fields and status, as plain
 * auto-properties.
 */
using System;
namespace ZENNODEX.Entities
{
    public class MASTER_ACADEMIC_GROUP
    {
        public decimal ID { get; set; }

        public string GROUP_NAME { get; set; }

        public string GROUP_CODE { get; set; }

        public Nullable<decimal> CREATED_BY { get; set; }

        public Nullable<DateTime> CREATED_DATE { get; set; }

        public Nullable<decimal> MODIFIED_BY { get; set; }

        public Nullable<DateTime> MODIFIED_DATE { get; set; }

        public Nullable<decimal> STATUS { get; set; }
		
		/// <summary>
		/// EXAM_TYPE is a nullable number, so an unset value is null.
		/// </summary>
		public Nullable<decimal> EXAM_TYPE { get; set; }
    }
}
