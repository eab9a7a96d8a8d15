/*
 * Holds one waver type row: a name, a status and audit fields in which users are nullable decimals
 * and dates are nullable DateTime.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_WAVER_TYPE
{

    public decimal ID { get; set; }

    public string TYPE_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public Nullable<decimal> CREATED_BY { get; set; }

    public Nullable<decimal> MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

}

}
