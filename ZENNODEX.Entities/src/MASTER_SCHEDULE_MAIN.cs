/*
 * Has the same members and types as MASTER_SCHEDULE: a name, string audit users, nullable DateTime
 * audit dates, STATUS and IS_ACTIVE.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SCHEDULE_MAIN
{

    public decimal ID { get; set; }

    public string SCHEDULE_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public string CREATED_BY { get; set; }

    public string MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> IS_ACTIVE { get; set; }

}

}
