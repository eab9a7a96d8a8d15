/*
 * Holds one schedule row; its creator and modifier are strings, while its dates are nullable
 * DateTime values.
 */
namespace ZENNODEX.Entities
{
	using System;
	
public partial class MASTER_SCHEDULE
{

    public decimal ID { get; set; }

    public string SCHEDULE_NAME { get; set; }

    public Nullable<System.DateTime> CREATED_DATE { get; set; }

    public Nullable<System.DateTime> MODIFIED_DATE { get; set; }

    public string CREATED_BY { get; set; }

    public string MODIFIED_BY { get; set; }

    public Nullable<decimal> STATUS { get; set; }

    /// <summary>
    /// IS_ACTIVE is a nullable decimal kept apart from STATUS.
    /// </summary>
    public Nullable<decimal> IS_ACTIVE { get; set; }

}

}
