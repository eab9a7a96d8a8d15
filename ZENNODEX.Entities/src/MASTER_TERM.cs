/*
 * Holds one term row with a name, a status and audit fields; the user columns are strings and the
 * dates are nullable DateTime.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_TERM
{

    public decimal ID { get; set; }

    public string TERM_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public string CREATED_BY { get; set; }

    public string MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
