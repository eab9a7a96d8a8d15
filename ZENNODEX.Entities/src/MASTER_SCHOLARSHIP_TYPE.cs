/*
 * Holds one scholarship type row; unlike the schedule classes, CREATED_BY and MODIFIED_BY are
 * nullable decimals, and every field but ID may be null.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SCHOLARSHIP_TYPE
{

    public decimal ID { get; set; }

    public string SCHOLARSHIP_TYPE { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
