/*
 * Holds one year row; YEAR_NAME is text, and besides STATUS it carries a separate nullable
 * IS_ACTIVE, with decimal users and DateTime dates.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_YEAR
{

    public decimal ID { get; set; }

    public string YEAR_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> IS_ACTIVE { get; set; }

}

}
