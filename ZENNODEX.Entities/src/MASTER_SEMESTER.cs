/*
 * Holds one semester row with a name, a nullable LEVEL_ID, a status and audit fields whose users
 * are strings and whose dates are DateTime.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SEMESTER
{

    public decimal ID { get; set; }

    public string SEMESTER_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public string CREATED_BY { get; set; }

    public string MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    public Nullable<decimal> LEVEL_ID { get; set; }

}

}
