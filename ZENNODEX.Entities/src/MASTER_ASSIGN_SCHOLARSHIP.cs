/*
 * Holds one scholarship assignment row as plain auto-properties.
 */
using System;

namespace ZENNODEX.Entities
{
	public class MASTER_ASSIGN_SCHOLARSHIP
	{
		public decimal ID {get;set; }
		
		public Nullable<decimal> SLAB_ID {get;set; }
		
		public Nullable<decimal> SLAB_TYPE_ID {get;set; }
		
		/// <summary>
		/// SLAB_GPA and GRADE_POINT are strings, whereas MINIMUM_GRADE_POINT is a nullable number,
		/// so comparing them needs a conversion.
		/// </summary>
		public string SLAB_GPA {get;set; }
		
		public Nullable<decimal> STATUS {get;set; }
		
		/// <summary>
		/// CREATED_DATE is text here, not a DateTime.
		/// </summary>
		public string CREATED_DATE {get;set; }
		
		public Nullable<decimal> DISCOUNT {get;set; }
		
		public string GRADE_POINT {get;set; }
		
		public Nullable<decimal> MINIMUM_GRADE_POINT {get;set; }
		
		public Nullable<decimal> MASTER_ID {get;set; }
		
		public string LETTER_GRADE {get;set; }
		
		public Nullable<decimal> YEAR {get;set; }
	}
}
